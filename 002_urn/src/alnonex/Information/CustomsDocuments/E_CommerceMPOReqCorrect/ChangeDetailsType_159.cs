/*
 * Holds one correction to the data of a customs document as a plain object that the AlbModel
 * attributes map onto XML elements. The class and each property are registered for schema versions
 * 5.17.0 through 5.22.0. Versions 5.17.0, 5.18.0 and 5.19.0 all point at the 5.17.0 namespace URI,
 * while 5.20.0, 5.21.0 and 5.22.0 each have their own. The properties are declared as elements in
 * order 1 to 4: GRNumber, PreviousData, CorrectData and the nested ChangeGoodsType_184 entries.
 * There is no logic here, only four fields with direct accessors, so the object can be filled in
 * any order.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect {
	/// <summary>
	///  Изменение в МПО
	/// </summary>
	[Serializable]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0")]
	[Description("Изменение в МПО")]
	public class ChangeDetailsType_159:AlbModel.AlbModelBase  {
		/// <summary>
		/// Backing field for GRNumber. The attributes declare a length of 1 to 50 characters, but
		/// nothing in this class checks it, so an empty string or a 60-character string is stored
		/// exactly as given.
		/// </summary>
		private string m_GRNumber ;
		/// <summary>
		/// Backing field for PreviousData, mapped as element 2. It keeps the array reference the
		/// caller assigned, not a copy of it.
		/// </summary>
		private string[] m_PreviousData ;
		/// <summary>
		/// Backing field for CorrectData, mapped as element 3. No code links its length to
		/// PreviousData, so the two arrays can differ in count, or one of them can be null.
		/// </summary>
		private string[] m_CorrectData ;
		/// <summary>
		/// Backing field for the per-goods changes, mapped as element 4. It stays null until
		/// assigned, because the constructor sets nothing.
		/// </summary>
		private ChangeGoodsType_184[] m_ChangeGoods ;
		/// <summary>
		///  Описание типа корректируемых сведений
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание типа корректируемых сведений")]
		public  string GRNumber {
			// Returns whatever was last assigned, which is null on a newly constructed object.
			get { return m_GRNumber; }
			// Stores the value without checking it against the declared limits, so any checks
			// against those limits fall to whatever reads the attributes.
			set { m_GRNumber = value;}   
		}
		
		
		/// <summary>
		///  Ранее указанные сведения
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Ранее указанные сведения")]
		public  string[] PreviousData {
			// Returns the stored array itself. Writing into an element of the result changes this
			// object's data as well.
			get { return m_PreviousData; }
			// Keeps the caller's reference. If the caller later edits that array, the edits appear
			// here too. Null is accepted.
			set { m_PreviousData = value;}   
		}
		
		
		/// <summary>
		///  Измененные и (или) дополненные сведения
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Измененные и (или) дополненные сведения")]
		public  string[] CorrectData {
			// Returns the same array instance that was assigned, with no defensive copy.
			get { return m_CorrectData; }
			// Assigns as is. Each string's declared 1 to 250 character limit is not checked at
			// this point.
			set { m_CorrectData = value;}   
		}
		
		
		/// <summary>
		///  Изменение в товарах
		/// </summary>
		[AlbModel.AlbProperty("5.17.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.18.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.19.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.20.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.21.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[AlbModel.AlbProperty("5.22.0", "ecmrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement )]
		[Description("Изменение в товарах")]
		public  ChangeGoodsType_184[] ChangeGoods {
			// Returns the nested goods entries, or null when none were set.
			get { return m_ChangeGoods; }
			// Stores the reference. Null elements inside the array are not filtered out.
			set { m_ChangeGoods = value;}   
		}
		
		
		/// <summary>
		/// Конструктор.
		/// </summary>
		public ChangeDetailsType_159 () {
		}

	}
}
