/*
 * Holds one change to a single goods item inside a correction, and is nested in an array on
 * ChangeDetailsType_159. Its AlbModel attributes register the same schema versions 5.17.0 through
 * 5.22.0, with the same namespace sharing: 5.17.0, 5.18.0 and 5.19.0 map to the 5.17.0 URI. The
 * five properties are XML elements in order 1 to 5: GoodsNumeric, GRNumber, PreviousData,
 * CorrectData and Amount, where Amount is an array of AmountType_12. The getters and setters only
 * move references in and out of the backing fields, so any checking of the declared facets has to
 * happen outside the class.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect {
	/// <summary>
	///  Изменение в товаре
	/// </summary>
	[Serializable]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0")]
	[Description("Изменение в товаре")]
	public class ChangeGoodsType_184:AlbModel.AlbModelBase  {
		/// <summary>
		/// Backing field for GoodsNumeric. It is kept as a string even though its attribute names
		/// the schema type Decimal, so the text is stored without being parsed.
		/// </summary>
		private string m_GoodsNumeric ;
		/// <summary>
		/// Backing field for this item's GRNumber. It is separate from the GRNumber on the
		/// enclosing ChangeDetailsType_159, so setting one does not affect the other.
		/// </summary>
		private string m_GRNumber ;
		/// <summary>
		/// Backing field for the earlier values of this item, mapped as element 3, one string per
		/// entry.
		/// </summary>
		private string[] m_PreviousData ;
		/// <summary>
		/// Backing field for the replacement values, mapped as element 4. No code requires it to
		/// have as many entries as the previous values.
		/// </summary>
		private string[] m_CorrectData ;
		/// <summary>
		/// Backing field for the changed value amounts, mapped as element 5. It is null until
		/// assigned, and the array may hold several AmountType_12 entries.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] m_Amount ;
		/// <summary>
		///  Номер товара
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Номер товара")]
		public  string GoodsNumeric {
			// Returns the raw text as it was stored. Callers that need a number must parse it
			// themselves, and a null or non-numeric string comes back unchanged.
			get { return m_GoodsNumeric; }
			// The facets declare at most three digits in total and a minimum of 0. For example,
			// "125" fits, "1250" has four digits, and "-1" is below the minimum. This setter
			// accepts all of them.
			set { m_GoodsNumeric = value;}   
		}
		
		
		/// <summary>
		///  Описание   корректируемых сведений
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание корректируемых сведений")]
		public  string GRNumber {
			// Returns the stored description, or null if it was never set.
			get { return m_GRNumber; }
			// Stores the value without enforcing the declared length of 1 to 50 characters, so an
			// empty string passes through.
			set { m_GRNumber = value;}   
		}
		
		
		/// <summary>
		///  Ранее указанные сведения
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Ранее указанные сведения")]
		public  string[] PreviousData {
			// Returns the stored array reference, not a copy. Edits made through it change this
			// object.
			get { return m_PreviousData; }
			// Keeps the caller's array instance, so later changes by the caller show up here. Null
			// is accepted.
			set { m_PreviousData = value;}   
		}
		
		
		/// <summary>
		///  Измененные и (или) дополненные сведения
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Измененные и (или) дополненные сведения")]
		public  string[] CorrectData {
			// Returns the same replacement-values array that was assigned.
			get { return m_CorrectData; }
			// Stores the reference directly. The declared 1 to 250 character limit on each string
			// is not applied here.
			set { m_CorrectData = value;}   
		}
		
		
		/// <summary>
		///  Измененная стоимость товара
		/// </summary>
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement )]
		[Description("Измененная стоимость товара")]
		public  urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] Amount {
			// Returns the stored amount array, which is null when no changed value was given.
			get { return m_Amount; }
			// Assigns the array reference as is. Null entries and an empty array are both stored
			// unchanged.
			set { m_Amount = value;}   
		}
		
		
		/// <summary>
		/// Конструктор.
		/// </summary>
		public ChangeGoodsType_184 () {
		}

	}
}
