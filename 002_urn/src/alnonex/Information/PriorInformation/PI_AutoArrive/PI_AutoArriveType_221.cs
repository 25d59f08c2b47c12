/*
 * Models a prior notice of goods arriving by road as a flat set of properties: string identifiers
 * and codes, three organization records, goods, shipping and declaration-number records, and two
 * signer fields. Each property only reads or writes its private backing field, with no checks or
 * side effects. The fields are therefore all of the state, and DocumentModeID's field is the only
 * one with an initializer. Schema mapping lives in attributes. One class attribute per version
 * from 5.8.0 to 5.26.0 names the namespace URN for that version. Each property lists, for every
 * version it belongs to, a prefix, element name, namespace, sequence number, XML kind and type
 * name.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AutoArrive
{
	
	#pragma warning disable 1591
	
	
	/// <summary>
	///КТ 5.8.0 
	///КТ 5.9.0 
	///КТ 5.9.1 
	///КТ 5.11.0 
	///КТ 5.12.0 
	///КТ 5.13.0 
	///КТ 5.13.1 
	///КТ 5.13.2 
	///КТ 5.13.3 
	///КТ 5.13.4 
	///КТ 5.14.0 
	///КТ 5.14.2 
	///КТ 5.14.3 
	///КТ 5.14.5 
	///КТ 5.15.0 
	///КТ 5.16.0 
	///КТ 5.17.0 
	///КТ 5.18.0 
	///КТ 5.19.0 
	///КТ 5.20.0 
	///КТ 5.21.0 
	///КТ 5.22.0 
	///КТ 5.23.0 
	///КТ 5.24.0 
	///КТ 5.25.0 
	///КТ 5.26.0 
	///Предварительное уведомление о прибытии товаров, перевозимых автомобильным транспортном
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Предварительное уведомление о прибытии товаров, перевозимых автомобильным транспортном")]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", "PI_AutoArrive")]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", "PI_AutoArrive")]
	public class PI_AutoArriveType_221: global::LorvaVel.LorvaVelBase
	{
		
		// Starts with the literal that the property exposes until a caller sets something else, so
		// a new instance already carries a value here. It is the only property declared with the
		// XmlAttribute kind and an empty prefix. Its sequence number is 0 in every version, ahead
		// of the elements, which start at 1.
		private string m_DocumentModeID = "1006814E"; // Признак конфигурации документа. Если атрибут указан РИ, то по умолчанию будет приниматься значение DocumentModeID = 1006814E.
		
		// Backs DocumentID, declared with length bounds of 1 to 36 and sequence number 1 in every
		// version. Its namespace is the common-aggregate one rather than this document's own.
		// Versions 5.8.0 to 5.9.1 use 5.8.0 and versions 5.11.0 through 5.20.0 use 5.10.0. From
		// 5.21.0 the common namespace steps with the version, with 5.22.0 also covering 5.23.0 and
		// 5.24.0 also covering 5.25.0 and 5.26.0.
		private string m_DocumentID; // Уникальный идентификатор документа
		
		// Uses the same length bounds and the same common-namespace pattern as DocumentID, with
		// sequence number 2 in every version, so in the listed order it follows DocumentID
		// directly.
		private string m_RefDocumentID; // Уникальный идентификатор исходного документа
		
		// Its sequence number shows how later versions insert fields. It is 3 up to 5.20.0, 4 in
		// 5.21.0 where INNSign takes slot 3, and 5 from 5.22.0 where MCD_ID takes slot 4. Length
		// bounds are 1 to 36. The namespace is this document's own for each version, with 5.9.0,
		// 5.9.1, 5.13.2, 5.14.2, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0 reusing an earlier one.
		private string m_PI_URN; // Уникальный идентификатор товарной партии. Формат - URN
		
		// Allows 1 to 50 characters, a wider bound than the 36 used by the identifier fields. Its
		// sequence number follows the same shift as PI_URN: 4 through 5.20.0, 5 in 5.21.0 and 6
		// from 5.22.0.
		private string m_Exp_DTNumber; // Номер экспортной ДТ
		
		// Carries the only pattern in the class, a DataAnnotations regular expression that must
		// match the whole value. The value must be two capital Latin letters, exactly "00", or
		// exactly "99". For example "DE" and "99" pass, while "de", "09" and "RUS" fail.
		// DataAnnotations treats a null or empty value as valid, so an unset field does not fail
		// the check. Sequence number is 5, then 6 in 5.21.0, then 7 from 5.22.0.
		private string m_Exp_CountryCode; // Код страны экспорта
		
		// First of three fields typed OrganizationInfoType_129. Consignee, Carrier and Consignor
		// share the type and differ only in element name and sequence number, which is 6, 7 and 8
		// up to 5.20.0. For these complex members the last attribute argument is null, where
		// string members give "String".
		private global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 m_Consignee; // Информация о получателе
		
		// Sequence number 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, so in every version it
		// sits between Consignee and Consignor. Nothing ties it to the other two organization
		// fields, and each may be set independently.
		private global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 m_Carrier; // Информация о перевозчике
		
		// Last of the organization fields, with sequence 8, then 9 in 5.21.0, then 10 from 5.22.0.
		// The declaration order of the three organization properties matches their sequence
		// numbers: consignee, carrier, consignor.
		private global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 m_Consignor; // Информация об отправителе товара
		
		// Holds the goods record of type GoodsInformType_180. Its per-version namespace is this
		// document's own, with the same version-to-namespace reuse as the class attributes, for
		// example 5.14.5 naming the 5.14.3 namespace.
		private global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.GoodsInformType_180 m_GoodsInform; // Информация о перевозимых товарах
		
		// Holds the shipping record of type ShippingInformationType_223. Its sequence number is
		// one above GoodsInform in every version: 10, 11 in 5.21.0 and 12 from 5.22.0.
		private global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.ShippingInformationType_223 m_ShippingInformation; // Информация о перевозке груза
		
		// Declared with GTDIDType_178 from the common-aggregate namespace, but its element mapping
		// uses this document's prefix and namespace. DocumentID and the two signer fields instead
		// map to the common namespace.
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PI_DTNumber; // Номер предварительной декларации на товары 
		
		// Has property attributes only for 5.21.0 to 5.26.0, so earlier versions list no mapping
		// for it. Every other property except MCD_ID lists all 26 versions. Length bounds are 10
		// to 12, the only minimum above 1. Its sequence number 3 places it right after
		// RefDocumentID.
		private string m_INNSign; // ИНН владельца МЧД
		
		// Mapped only for 5.22.0 to 5.26.0, with sequence number 4. That is why PI_URN and the
		// later elements move up a further step from 5.22.0. Length bounds are 1 to 36. In 5.21.0
		// INNSign is mapped but this field is not.
		private string m_MCD_ID; // Единый регистрационный номер доверенности в формате МЧД
		
		/// <summary>
		///Признак конфигурации документа. Если атрибут указан РИ, то по умолчанию будет приниматься значение DocumentModeID = 1006814E.
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Reads straight from the field, so a new instance reports the initializer literal
			// here even if nothing was assigned, while the other string properties start out null.
			get
			{
				// Once a caller assigns null, null is what comes back. The default is not
				// restored, because it exists only in the field initializer and nothing here
				// reapplies it.
				return this.m_DocumentModeID;
			}
			// Accepts any string, empty or null included. Unlike the identifier properties below,
			// this one declares no length bounds or pattern for other code to check.
			set
			{
				// Replaces the initializer value for this instance only. Every new instance runs
				// its own initializer and starts again from the same literal.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		///Уникальный идентификатор документа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Nothing is generated or looked up on read, so a document built without setting
			// DocumentID reports null.
			get
			{
				// Returns the stored string untouched. A value outside the declared 1 to 36 range,
				// say 40 characters, comes back exactly as it went in.
				return this.m_DocumentID;
			}
			// No trimming, length check or format check happens on assignment. The length
			// attributes are metadata for other code to read, and this setter never consults them.
			set
			{
				// Only this field changes. RefDocumentID is not touched, so setting a new
				// identifier leaves the reference to the source document as it was.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference or null. Nothing here compares it with DocumentID, so
			// both may hold the same string.
			get
			{
				// Worked mapping for this element: under 5.14.5 its attribute names prefix cat_ru
				// and the 5.10.0 common namespace, and under 5.25.0 the same element names the
				// 5.24.0 common namespace.
				return this.m_RefDocumentID;
			}
			// Accepts null, which is also the value a new instance holds here.
			set
			{
				// A plain overwrite: the previous value is dropped and no other member is
				// informed.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		///Уникальный идентификатор товарной партии. Формат - URN
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор товарной партии. Формат - URN")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PI_URN
		{
			// Returns the batch identifier as stored, or null until a caller assigns one.
			get
			{
				// Under 5.22.0 the sequence numbers around this element run DocumentID 1,
				// RefDocumentID 2, INNSign 3, MCD_ID 4, PI_URN 5. So the same property moves from
				// slot 3 to slot 5 as versions add the two signer elements.
				return this.m_PI_URN;
			}
			// Stores without checking URN syntax or the 1 to 36 bounds, so an empty string is kept
			// too.
			set
			{
				// Overwrites only the batch identifier, and the other identifier fields stay as
				// they were.
				this.m_PI_URN = value;
			}
		}
		
		/// <summary>
		///Номер экспортной ДТ
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер экспортной ДТ")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "Exp_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Exp_DTNumber
		{
			// Returns the export declaration number as stored, or null.
			get
			{
				// The 50-character bound is wider than the 36 used by DocumentID and PI_URN. For
				// example, a 45-character number fits here but would exceed the identifier bound.
				return this.m_Exp_DTNumber;
			}
			// No length or content check runs here, so text longer than 50 characters is stored
			// and later returned unchanged.
			set
			{
				// Independent of PI_DTNumber: assigning one declaration number leaves the other
				// field as it was.
				this.m_Exp_DTNumber = value;
			}
		}
		
		/// <summary>
		///Код страны экспорта 
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Код страны экспорта")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Exp_CountryCode
		{
			// Returns the stored code with no case change, so a lower-case "ru" set earlier comes
			// back lower-case.
			get
			{
				// Under 5.21.0 this element carries sequence number 6, one above its 5.20.0 value,
				// because INNSign was inserted at 3. From 5.22.0 it is 7.
				return this.m_Exp_CountryCode;
			}
			// The regular expression on this property is not evaluated here, so "XYZ" or "1" is
			// stored as readily as "RU".
			set
			{
				// Plain store. The pattern applies only when something runs DataAnnotations
				// validation on this property, and such validation lets a null or empty value
				// pass.
				this.m_Exp_CountryCode = value;
			}
		}
		
		/// <summary>
		///Информация о получателе
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация о получателе")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "Consignee", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 Consignee
		{
			// Returns the consignee record last assigned, or the default value of its type if none
			// was.
			get
			{
				// Sequence for this element is 6 for 5.8.0 through 5.20.0, 7 under 5.21.0 and 8
				// under 5.22.0 and later.
				return this.m_Consignee;
			}
			// Accepts any OrganizationInfoType_129 value. The class does not check that consignee,
			// carrier and consignor differ.
			set
			{
				// Only the consignee field changes. Carrier and Consignor keep their own values
				// even though they share the type.
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		///Информация о перевозчике
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация о перевозчике")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "Carrier", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 Carrier
		{
			// Returns the carrier record last assigned, or the default value of its type if none
			// was.
			get
			{
				// For 5.18.0 and 5.19.0 its namespace is the 5.17.0 one, matching the class
				// attributes for those versions.
				return this.m_Carrier;
			}
			// No validation of the record happens on assignment.
			set
			{
				// Stores the carrier record as given, leaving the other organization fields alone.
				this.m_Carrier = value;
			}
		}
		
		/// <summary>
		///Информация об отправителе товара
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация об отправителе товара")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "Consignor", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.OrganizationInfoType_129 Consignor
		{
			// Returns the sender record last assigned, or the default value of its type if none
			// was.
			get
			{
				// Sequence numbers are 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always two
				// above Consignee in the same version.
				return this.m_Consignor;
			}
			// Accepts any OrganizationInfoType_129 value without checks.
			set
			{
				// Overwrites only this field.
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		///Информация о перевозимых товарах
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация о перевозимых товарах")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.GoodsInformType_180 GoodsInform
		{
			// Returns the goods record, or the default value of its type if none was assigned. No
			// record is created on first read.
			get
			{
				// Sequence for this element is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
				return this.m_GoodsInform;
			}
			// Stores the given GoodsInformType_180 value without checks.
			set
			{
				// Replaces the previous goods record in full, with no merge of old and new
				// contents.
				this.m_GoodsInform = value;
			}
		}
		
		/// <summary>
		///Информация о перевозке груза
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация о перевозке груза")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.PriorInformation.PI_AutoArrive.ShippingInformationType_223 ShippingInformation
		{
			// Returns the shipping record, or the default value of its type when none was
			// assigned.
			get
			{
				// Under 5.9.1 this element's attribute names the 5.8.0 namespace with sequence 10.
				// Under 5.26.0 it names 5.24.0 with sequence 12.
				return this.m_ShippingInformation;
			}
			// Accepts any ShippingInformationType_223 value without checks.
			set
			{
				// Plain overwrite of the shipping record.
				this.m_ShippingInformation = value;
			}
		}
		
		/// <summary>
		///Номер предварительной декларации на товары 
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер предварительной декларации на товары ")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "piaut", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 PI_DTNumber
		{
			// Returns the declaration number record of type GTDIDType_178, or its type's default
			// if none was assigned.
			get
			{
				// This element closes the numbered sequence in every version: 11 up to 5.20.0, 12
				// in 5.21.0 and 13 from 5.22.0, one above ShippingInformation each time.
				return this.m_PI_DTNumber;
			}
			// No check ties this record to Exp_DTNumber.
			set
			{
				// Stores the record as given.
				this.m_PI_DTNumber = value;
			}
		}
		
		/// <summary>
		///ИНН владельца МЧД
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLengthAttribute(10)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value or null. The getter works the same whichever schema version
			// is in use, since version data lives only in attributes.
			get
			{
				// With bounds of 10 to 12 characters, values of 10, 11 or 12 characters fall
				// inside and values of 9 or 13 fall outside.
				return this.m_INNSign;
			}
			// The setter accepts any length and any characters, and the bounds are not consulted
			// here.
			set
			{
				// Setting this field has no effect on MCD_ID, since the two are stored separately.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored number or null. Before 5.22.0 no mapping entry exists for it, but
			// the getter does not depend on version.
			get
			{
				// Under 5.22.0 its sequence 4 sits between INNSign at 3 and PI_URN at 5.
				return this.m_MCD_ID;
			}
			// Accepts any string, including one longer than the 36-character bound.
			set
			{
				// Like every other setter in the class, this replaces only the earlier value of
				// its own field.
				this.m_MCD_ID = value;
			}
		}
	}
	#pragma warning restore 1591
}
