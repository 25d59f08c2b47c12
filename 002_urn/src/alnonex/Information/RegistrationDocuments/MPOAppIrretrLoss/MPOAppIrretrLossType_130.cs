/*
 * Holds one MPOAppIrretrLoss document as a plain property bag. Each public property wraps one
 * private field, and its getter and setter return and store the value unchanged, with no checks or
 * conversion. Attributes on the class and on every property map the object onto XML for four
 * schema versions, 5.23.0 through 5.26.0, and the last three all reuse the 5.24.0 namespaces.
 * Length limits and type names exist only as attributes, so enforcing them is left to whatever
 * code reads those attributes. Nested parts such as the operator, the registry entry and the goods
 * are other model types, and this class holds them by reference.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.Information.CustomsDocuments.MPOCommon;

namespace urn.alnonex.Information.RegistrationDocuments.MPOAppIrretrLoss{

	/// <summary>
	/// Unlike MPOListType_113, this class passes an element name, MPOAppIrretrLoss, as the last
	/// AlbClass argument for every version. The other type passes null there.
	/// </summary>
	[Serializable]
	[Description("Обращение о безвозвратной утрате МПО")]
	[AlbClass("5.23.0","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0","MPOAppIrretrLoss")]
	[AlbClass("5.24.0","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0","MPOAppIrretrLoss")]
	[AlbClass("5.25.0","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0","MPOAppIrretrLoss")]
	[AlbClass("5.26.0","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0","MPOAppIrretrLoss")]
	public class MPOAppIrretrLossType_130 : AlbModelBase {

		/// <summary>
		/// The field is initialised with a fixed value, so a new object carries it and exposes it
		/// without the caller setting anything. Assigning null through the setter replaces that
		/// default like any other value.
		/// </summary>
		private string m_DocumentModeID = "1006369E";
		/// <summary>
		/// This field and every field after it start as null, including the two arrays. Readers of
		/// MPOGoods or Comments must therefore handle null as well as an empty array.
		/// </summary>
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_INNSign;
		private string m_MCD_ID;
		/// <summary>
		/// Nested objects are held by reference. The getter hands back the same instance, so
		/// changes made through it alter this document.
		/// </summary>
		private AuthorizedOperatorType_96 m_AuthorizedOperator;
		private MPO_RegistrationType_8 m_MPOReestr;
		/// <summary>
		/// Although its mapping names the type DateTime, the date is kept as a string. It is never
		/// parsed here, so its format is whatever the caller supplied.
		/// </summary>
		private string m_AppDate;
		private string m_MPO_ID;
		private string m_MPORegNum;
		private GoodsType_69[] m_MPOGoods;
		private string[] m_Comments;

		/// <summary>
		/// This is the only property mapped as an XmlAttribute. It has an empty prefix and ordinal
		/// 0, while the element properties below are numbered 1 to 11 in declaration order.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID{
			// The getter returns the initial value until the setter is called.
			get{return this.m_DocumentModeID;}
			set{m_DocumentModeID = value;}
		} 

		/// <summary>
		/// The four header identifiers use the cat_ru prefix and the CommonAggregateTypes namespace
		/// instead of this document's own. For schema 5.23.0 they point at version 5.22.0 of that
		/// namespace.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID{
			get{return this.m_DocumentID;}
			// The setter accepts strings outside the declared 1 to 36 length, and null. The limits
			// sit only in the attributes above.
			set{m_DocumentID = value;}
		} 

		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID{
			get{return this.m_RefDocumentID;}
			set{m_RefDocumentID = value;}
		} 

		/// <summary>
		/// The declared length range is 10 to 12 characters. A 10- or 12-character string satisfies
		/// it, and an 11-character one also passes.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string INNSign{
			get{return this.m_INNSign;}
			set{m_INNSign = value;}
		} 

		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID{
			get{return this.m_MCD_ID;}
			set{m_MCD_ID = value;}
		} 

		/// <summary>
		/// For complex members such as this one, the last AlbProperty argument is null. Scalar
		/// members name a type string, such as String or DateTime, instead.
		/// </summary>
		[Description("Уполномоченный оператор")]
		[AlbProperty("5.23.0","mal","AuthorizedOperator","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0","mal","AuthorizedOperator","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0","mal","AuthorizedOperator","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0","mal","AuthorizedOperator","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		public AuthorizedOperatorType_96 AuthorizedOperator{
			get{return this.m_AuthorizedOperator;}
			set{m_AuthorizedOperator = value;}
		} 

		/// <summary>
		/// This member holds the registry entry object of type MPO_RegistrationType_8 under the mal
		/// prefix, at ordinal 6.
		/// </summary>
		[Description("Регистрационный номер реестра МПО")]
		[AlbProperty("5.23.0","mal","MPOReestr","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0","mal","MPOReestr","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0","mal","MPOReestr","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0","mal","MPOReestr","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		public MPO_RegistrationType_8 MPOReestr{
			get{return this.m_MPOReestr;}
			set{m_MPOReestr = value;}
		} 

		[Description("Дата обращения")]
		[AlbProperty("5.23.0","mal","AppDate","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.24.0","mal","AppDate","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.25.0","mal","AppDate","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.26.0","mal","AppDate","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string AppDate{
			get{return this.m_AppDate;}
			set{m_AppDate = value;}
		} 

		/// <summary>
		/// The limit is the same 1 to 36 characters as DocumentID, but this member is mapped into
		/// the document's own namespace with the mal prefix.
		/// </summary>
		[Description("Уникальный номер записи МПО в реестре")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.23.0","mal","MPO_ID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","mal","MPO_ID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","mal","MPO_ID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","mal","MPO_ID","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MPO_ID{
			get{return this.m_MPO_ID;}
			set{m_MPO_ID = value;}
		} 

		/// <summary>
		/// StringLength(13) is the DataAnnotations attribute, not an Alb one. It sets only a
		/// 13-character maximum and leaves the minimum at 0, unlike the AlbMinLength/AlbMaxLength
		/// pairs elsewhere.
		/// </summary>
		[Description("Номер МПО")]
		[StringLength(13)]
		[AlbProperty("5.23.0","mal","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","mal","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","mal","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","mal","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MPORegNum{
			get{return this.m_MPORegNum;}
			set{m_MPORegNum = value;}
		} 

		/// <summary>
		/// Goods are kept as a bare array of GoodsType_69. The setter stores the caller's array
		/// itself, so later edits to that array show through this property.
		/// </summary>
		[Description("Товары МПО")]
		[AlbProperty("5.23.0","mal","MPOGoods","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0","mal","MPOGoods","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0","mal","MPOGoods","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0","mal","MPOGoods","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsType_69[] MPOGoods{
			// The getter returns the stored array, not a copy.
			get{return this.m_MPOGoods;}
			set{m_MPOGoods = value;}
		} 

		/// <summary>
		/// The mapping type String[] marks this member as a repeated string element. The array is
		/// stored and returned as given, with the same sharing as MPOGoods.
		/// </summary>
		[Description("Обстоятельства, при которых МПО и пересылаемые в нем товары были безвозвратно утрачены ")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.23.0","mal","Comments","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.23.0",false,11,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.24.0","mal","Comments","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.25.0","mal","Comments","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.26.0","mal","Comments","urn:alnonex:Information:RegistrationDocuments:MPOAppIrretrLoss:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement,"String[]")]
		public string[] Comments{
			// The last mapped member, ordinal 11. It may be null when nothing was set.
			get{return this.m_Comments;}
			set{m_Comments = value;}
		} 
	}

}
