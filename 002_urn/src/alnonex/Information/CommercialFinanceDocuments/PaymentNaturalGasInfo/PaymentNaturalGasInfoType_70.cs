/*
 * Holds one payment-compliance message as plain properties. Each property is backed by a private
 * field whose get and set only read or write it. The WelvavioClass and WelvavioProperty attributes
 * describe how the object maps onto seven schema versions, 5.20.0 through 5.26.0. For each version
 * they give the XML name, prefix, namespace, attribute-or-element kind, type label and position of
 * each property. A property with no attribute for a version is simply not declared there. No state
 * is shared between properties and no call order is needed, and the length, pattern and digit
 * attributes are declarations the accessors never check.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo
{
	/// <summary>
	/// Сведения о соблюдении порядка оплаты природного газа, представленные Банком России и декларантом
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о соблюдении порядка оплаты природного газа, представленные Банком России и декларанто"+
		"м")]
	[WelvavioClass(
		version: "5.20.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.21.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.22.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.23.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.24.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.25.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		name: "PaymentNaturalGasInfo")]
	[WelvavioClass(
		version: "5.26.0",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		name: "PaymentNaturalGasInfo")]
	public class PaymentNaturalGasInfoType_70 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Starts preset to a fixed code, so a new instance already carries it and callers only
		/// assign it to override it. This is the only property declared with attributeKind
		/// XmlAttribute and no prefix. In every version it maps as an attribute at order 0, ahead
		/// of all child elements, in the document's own namespace.
		/// </summary>
		string m_DocumentModeID = "1002054E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 0,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlAttribute,
		name: "DocumentModeID",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 0,
		type: "String")]
		public string DocumentModeID
		{
			// Returns the last stored value, which is the preset code until something else is
			// assigned.
			get
			{
				return this.m_DocumentModeID;
			}
			// Stores the value as given, null included. The preset is not restored afterwards, so
			// a null assignment leaves the attribute with no value.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Null by default. Maps to the cat_ru prefix in the common namespace at order 1 in all
		/// seven versions. The common namespace version moves on its own steps: 5.10.0 for schema
		/// 5.20.0, then 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 onward.
		/// The declared length is 1 to 36 characters, so 36 characters fit and 37 exceed the
		/// maximum.
		/// </summary>
		string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 1,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "DocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 1,
		type: "String")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			// No trimming or length check happens here. A 40-character value is stored unchanged,
			// and only the MaxLength attribute declares it too long.
			set
			{
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Same common-namespace mapping and 1 to 36 length bounds as DocumentID, but at order 2.
		/// The two identifiers therefore keep that sequence in every version, with DocumentID
		/// first. Null by default.
		/// </summary>
		string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 2,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "RefDocumentID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 2,
		type: "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			// Stored independently of DocumentID; setting one never changes the other.
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Declared only for 5.20.0, 5.21.0 and 5.22.0; from 5.23.0 the element named DocInfo is
		/// declared on DocInfo__1, which has a different type. Its order moves from 3 to 4 to 5
		/// across these three versions. The moves happen because INNSign takes order 3 in 5.21.0
		/// and MCD_ID takes order 4 in 5.22.0. Like the other object-valued properties, its
		/// attributes give type null.
		/// </summary>
		DocumentBaseType_214 m_DocInfo;
		
		/// <summary>
		/// Сведения о документе, выданном уполномоченным банком Информации о соблюдении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, выданном уполномоченным банком Информации о соблюдени"+
			"и")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 3,
		type: null)]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 4,
		type: null)]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 5,
		type: null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocInfo
		{
			get
			{
				return this.m_DocInfo;
			}
			// Carries no attribute for 5.23.0 or later, so for those versions the value belongs in
			// DocInfo__1 instead.
			set
			{
				this.m_DocInfo = value;
			}
		}
		
		/// <summary>
		/// Length is declared as 1 to 22 characters. Order trace: 4 in 5.20.0, 5 in 5.21.0, 6 in
		/// 5.22.0, then 10 from 5.23.0. The jump to 10 happens because the five elements first
		/// declared in 5.23.0 take orders 5 through 9. Those are RepType, DocDateTime, DocName,
		/// REGN and DocInfo__1.
		/// </summary>
		string m_N_PC;
		
		/// <summary>
		/// Уникальный номер внешнеторгового контракта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный номер внешнеторгового контракта")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(22)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 4,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 5,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 6,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 10,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 10,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 10,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "N_PC",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 10,
		type: "String")]
		public string N_PC
		{
			get
			{
				return this.m_N_PC;
			}
			// Stores the text as given; the 22-character limit is declared only in the attribute
			// above.
			set
			{
				this.m_N_PC = value;
			}
		}
		
		/// <summary>
		/// Always placed directly after N_PC: order 5, 6 and 7 in 5.20.0 to 5.22.0, and 11 from
		/// 5.23.0. Declared length is 1 to 9 characters, the same bounds as REGN, which is a
		/// separate element with its own value.
		/// </summary>
		string m_REGN_B_FILL_B;
		
		/// <summary>
		/// Регистрационный номер банка / филиала банка. обслуживающего УНК
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер банка / филиала банка. обслуживающего УНК")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 5,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 6,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 7,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 11,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 11,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 11,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN_B_FILL_B",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 11,
		type: "String")]
		public string REGN_B_FILL_B
		{
			get
			{
				return this.m_REGN_B_FILL_B;
			}
			// Writing here has no effect on REGN, even though both carry bank registration text
			// with identical bounds.
			set
			{
				this.m_REGN_B_FILL_B = value;
			}
		}
		
		/// <summary>
		/// Object-valued, so its attributes give type null. It follows REGN_B_FILL_B at orders 6,
		/// 7, 8 and then 12 from 5.23.0. Null by default; nothing in this class creates an
		/// instance, so callers must assign one before it holds any data.
		/// </summary>
		ResidentInfoType_243 m_ResidentInfo;
		
		/// <summary>
		/// Сведения о резиденте
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о резиденте")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 6,
		type: null)]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 7,
		type: null)]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 8,
		type: null)]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 12,
		type: null)]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 12,
		type: null)]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 12,
		type: null)]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ResidentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 12,
		type: null)]
		public ResidentInfoType_243 ResidentInfo
		{
			get
			{
				return this.m_ResidentInfo;
			}
			set
			{
				this.m_ResidentInfo = value;
			}
		}
		
		/// <summary>
		/// Object-valued like ResidentInfo and always one position after it: 7, 8, 9 in the first
		/// three versions and 13 from 5.23.0. Null by default, with no instance created here.
		/// </summary>
		ContragentInfoType_188 m_ContragentInfo;
		
		/// <summary>
		/// Сведения о контрагенте
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о контрагенте")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 7,
		type: null)]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 8,
		type: null)]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 9,
		type: null)]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 13,
		type: null)]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 13,
		type: null)]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 13,
		type: null)]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "ContragentInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 13,
		type: null)]
		public ContragentInfoType_188 ContragentInfo
		{
			get
			{
				return this.m_ContragentInfo;
			}
			set
			{
				this.m_ContragentInfo = value;
			}
		}
		
		/// <summary>
		/// Declared with type DateTime in every version's attribute but held as a string. Orders
		/// run 8, 9, 10 and then 14, so it always comes right after ContragentInfo.
		/// </summary>
		string m_D_PLAT;
		
		/// <summary>
		/// Дата платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата платежа")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 8,
		type: "DateTime")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 9,
		type: "DateTime")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 10,
		type: "DateTime")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 14,
		type: "DateTime")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 14,
		type: "DateTime")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 14,
		type: "DateTime")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "D_PLAT",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 14,
		type: "DateTime")]
		public string D_PLAT
		{
			get
			{
				return this.m_D_PLAT;
			}
			// No parsing or format check happens here. The date text is stored exactly as
			// supplied, and its format is left to whoever sets it.
			set
			{
				this.m_D_PLAT = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations StringLengthAttribute(3) sets a maximum of three characters with no
		/// minimum. A three-letter code passes when that validation runs, and four letters fail.
		/// Orders run 9, 10, 11 and then 15, always directly before KVALP_Num.
		/// </summary>
		string m_KVALP_Let;
		
		/// <summary>
		/// Код валюты платежа (символьный)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код валюты платежа (символьный)")]
		[StringLengthAttribute(3)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 9,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 10,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 11,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 15,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 15,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 15,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Let",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 15,
		type: "String")]
		public string KVALP_Let
		{
			get
			{
				return this.m_KVALP_Let;
			}
			// Stores the code unchanged; no case conversion is applied, so lowercase text is kept
			// as lowercase.
			set
			{
				this.m_KVALP_Let = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations pattern must match the whole value, so "123" passes while "12" and
		/// "1234" fail. That attribute treats a null value as valid, so leaving the property unset
		/// is not reported by it. Orders run 10, 11, 12 and then 16.
		/// </summary>
		string m_KVALP_Num;
		
		/// <summary>
		/// Код валюты платежа (цифровой)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код валюты платежа (цифровой)")]
		[RegularExpressionAttribute("\\d{3}")]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 10,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 11,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 12,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 16,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 16,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 16,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "KVALP_Num",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 16,
		type: "String")]
		public string KVALP_Num
		{
			get
			{
				return this.m_KVALP_Num;
			}
			// Kept as text, so leading zeros such as in "007" survive; converting to a number
			// would lose them and break the three-digit pattern.
			set
			{
				this.m_KVALP_Num = value;
			}
		}
		
		/// <summary>
		/// Declared Decimal with at most 20 digits in total, 2 of them after the decimal point,
		/// which leaves up to 18 integer digits. For example, "1234.56" uses 6 digits, 2 of them
		/// fractional, and fits; "1.234" has 3 fractional digits and does not. Orders run 11, 12,
		/// 13 and then 17.
		/// </summary>
		string m_SUMMAP;
		
		/// <summary>
		/// Сумма платежа в валюте платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма платежа в валюте платежа")]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 11,
		type: "Decimal")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 12,
		type: "Decimal")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 13,
		type: "Decimal")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 17,
		type: "Decimal")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 17,
		type: "Decimal")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 17,
		type: "Decimal")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "SUMMAP",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 17,
		type: "Decimal")]
		public string SUMMAP
		{
			get
			{
				return this.m_SUMMAP;
			}
			// The amount is stored as a string with no rounding or parsing, so the digit facets
			// are declarations only and are not applied on assignment.
			set
			{
				this.m_SUMMAP = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) caps the value at one character. Which characters are meaningful comes
		/// from the summary above and is not checked here. It is the last element in every version:
		/// order 12, 13, 14, then 18. In 5.25.0 and 5.26.0 LastDate takes 18, so this element moves
		/// to 19.
		/// </summary>
		string m_INFO_RES;
		
		/// <summary>
		/// Признак соблюдения/ несоблюдения оплаты природного газа в порядке, установленном
		/// Указом Президента РФ от 31.03.2022 № 172: «0» – Требования не соблюдены; «1» –
		/// Требования соблюдены
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак соблюдения/ несоблюдения оплаты природного газа в порядке, установленно"+
			"м Указом Президента РФ от 31.03.2022 № 172: «0» – Требования не соблюдены; «1" +
			"» – Требования соблюдены")]
		[StringLengthAttribute(1)]
		[WelvavioProperty(version: "5.20.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.20.0",
		isRequired: false,
		order: 12,
		type: "String")]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.21.0",
		isRequired: false,
		order: 13,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.22.0",
		isRequired: false,
		order: 14,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 18,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 18,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 19,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "INFO_RES",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 19,
		type: "String")]
		public string INFO_RES
		{
			get
			{
				return this.m_INFO_RES;
			}
			// Any single character, or a longer string, is stored as given; only the attribute
			// declares the one-character limit.
			set
			{
				this.m_INFO_RES = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.21.0; it has no attribute for 5.20.0, so that version does not
		/// declare this element. It sits at order 3 under the cat_ru prefix in every version that
		/// has it, which is what pushes DocInfo from 3 to 4 in 5.21.0. Declared length is 10 to 12
		/// characters, so 9 characters is too short and 13 too long.
		/// </summary>
		string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[WelvavioMinLengthAttribute(10)]
		[WelvavioMaxLengthAttribute(12)]
		[WelvavioProperty(version: "5.21.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
		isRequired: false,
		order: 3,
		type: "String")]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 3,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 3,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 3,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 3,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "INNSign",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 3,
		type: "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			// Stored without a length check; a 9-character value is accepted here and only the
			// MinLength attribute marks it as too short.
			set
			{
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.22.0, at order 4 right after INNSign, under the cat_ru prefix with a
		/// declared length of 1 to 36 characters. Its arrival moves DocInfo to 5 in 5.22.0 and
		/// moves each later pngi element one position down.
		/// </summary>
		string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioProperty(version: "5.22.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "MCD_ID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 4,
		type: "String")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "MCD_ID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
		isRequired: false,
		order: 4,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "MCD_ID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 4,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "MCD_ID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 4,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "cat_ru",
		name: "MCD_ID",
		@namespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
		isRequired: false,
		order: 4,
		type: "String")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			// Stores the value as given; it has no attribute for 5.20.0 or 5.21.0.
			set
			{
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.23.0 at order 5. It is the first of the five pngi elements that sit
		/// between MCD_ID and N_PC from that version on. StringLength(9) sets only a maximum of
		/// nine characters, so shorter values pass.
		/// </summary>
		string m_RepType;
		
		/// <summary>
		/// Тип отчета
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип отчета")]
		[StringLengthAttribute(9)]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "RepType",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 5,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "RepType",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 5,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "RepType",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 5,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "RepType",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 5,
		type: "String")]
		public string RepType
		{
			get
			{
				return this.m_RepType;
			}
			set
			{
				this.m_RepType = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.23.0 at order 6. It is labelled DateTime in the attributes but held
		/// as unparsed text, the same as D_PLAT and LastDate.
		/// </summary>
		string m_DocDateTime;
		
		/// <summary>
		/// Дата и время формирования сообщения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время формирования сообщения")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocDateTime",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 6,
		type: "DateTime")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocDateTime",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 6,
		type: "DateTime")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocDateTime",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 6,
		type: "DateTime")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocDateTime",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 6,
		type: "DateTime")]
		public string DocDateTime
		{
			get
			{
				return this.m_DocDateTime;
			}
			// No conversion happens, so the date-time text keeps whatever format and offset the
			// caller supplies.
			set
			{
				this.m_DocDateTime = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.23.0 at order 7, with a declared length of 1 to 50 characters. A
		/// 51-character name is still stored, and only the MaxLength attribute marks it as too
		/// long.
		/// </summary>
		string m_DocName;
		
		/// <summary>
		/// Наименование сообщения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование сообщения")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocName",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 7,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocName",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 7,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocName",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 7,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocName",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 7,
		type: "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// First declared in 5.23.0 at order 8. It has the same 1 to 9 character bounds as
		/// REGN_B_FILL_B but is a separate element placed much earlier, before DocInfo__1 and N_PC.
		/// </summary>
		string m_REGN;
		
		/// <summary>
		/// Реквизиты уполномоченного банка (филиала уполномоченного банка), сформировавшего
		/// сообщение
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты уполномоченного банка (филиала уполномоченного банка), сформировавшег"+
			"о сообщение")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 8,
		type: "String")]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 8,
		type: "String")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 8,
		type: "String")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "REGN",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 8,
		type: "String")]
		public string REGN
		{
			get
			{
				return this.m_REGN;
			}
			set
			{
				this.m_REGN = value;
			}
		}
		
		/// <summary>
		/// Takes over the element name DocInfo from 5.23.0 on, at order 9 in each of those
		/// versions, with a different type from DocInfo. The two properties are declared for
		/// separate version sets, 5.20.0 to 5.22.0 and 5.23.0 to 5.26.0, so only one of them is
		/// declared in any version. C# needs distinct member names, so this one carries the suffix
		/// while mapping to the same XML name.
		/// </summary>
		DocInfoType_197 m_DocInfo__1;
		
		/// <summary>
		/// Сведения о документе, выданном уполномоченным банком Информации о соблюдении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, выданном уполномоченным банком Информации о соблюдени"+
			"и")]
		[WelvavioProperty(version: "5.23.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0",
		isRequired: false,
		order: 9,
		type: null)]
		[WelvavioProperty(version: "5.24.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0",
		isRequired: false,
		order: 9,
		type: null)]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 9,
		type: null)]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "DocInfo",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 9,
		type: null)]
		public DocInfoType_197 DocInfo__1
		{
			get
			{
				return this.m_DocInfo__1;
			}
			// Stores the reference as given and leaves DocInfo untouched, so the two can hold
			// different values at once.
			set
			{
				this.m_DocInfo__1 = value;
			}
		}
		
		/// <summary>
		/// Declared only for 5.25.0 and 5.26.0, at order 18 between SUMMAP at 17 and INFO_RES. In
		/// those two versions INFO_RES moves to 19. Labelled DateTime but held as text like the
		/// other date properties.
		/// </summary>
		string m_LastDate;
		
		/// <summary>
		/// Наиболее поздняя дата платежа, содержащегося в ведомости банковского контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наиболее поздняя дата платежа, содержащегося в ведомости банковского контроля")]
		[WelvavioProperty(version: "5.25.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "LastDate",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 18,
		type: "DateTime")]
		[WelvavioProperty(version: "5.26.0",
		attributeKind: WelvavioPropertyAttributeKind.XmlElement,
		prefix: "pngi",
		name: "LastDate",
		@namespace: "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0",
		isRequired: false,
		order: 18,
		type: "DateTime")]
		public string LastDate
		{
			get
			{
				return this.m_LastDate;
			}
			// No attribute exists for 5.20.0 to 5.24.0, so a value set here is not declared for
			// those versions.
			set
			{
				this.m_LastDate = value;
			}
		}
	}
}
