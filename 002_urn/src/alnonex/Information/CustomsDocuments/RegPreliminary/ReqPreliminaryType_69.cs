/*
 * Models a request for registered preliminary information about goods expected to be imported, as
 * an AlbModelBase subclass whose properties are plain get/set pass-throughs to private fields. The
 * attributes carry the rules. Per-version AlbProperty entries give each member its prefix, name,
 * namespace and position, and say whether it is an XML element or attribute: the elements are
 * numbered 1 to 9, and DocumentModeID is an attribute at 0. The two identifiers use the cat_ru
 * prefix and the CommonAggregateTypes 5.10.0 namespace in every version. The other members use
 * rpi, with the 5.14.3 namespace for versions up to 5.16.0 and 5.17.0 for version 5.17.0. Only
 * DocumentModeID starts with a default value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary
{
	/// <summary>
	/// Запрос сведений о зарегистрированной предварительной информации о товарах, предполагаемых к ввозу
	/// </summary>
	[global::AlbModel.AlbClass(
        @"5.14.3", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        @"ReqPreliminary")]
    [global::AlbModel.AlbClass(
        @"5.14.5", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        @"ReqPreliminary")]
    [global::AlbModel.AlbClass(
        @"5.15.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        @"ReqPreliminary")]
    [global::AlbModel.AlbClass(
        @"5.16.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", 
        @"ReqPreliminary")]
    [global::AlbModel.AlbClass(
        @"5.17.0", 
        @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", 
        @"ReqPreliminary")]
    [global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Запрос сведений о зарегистрированной предварительной информации о товарах, предполагаемых к ввозу")]
    public class ReqPreliminaryType_69 : global::AlbModel.AlbModelBase
    {
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(36)]
		[global::AlbModel.AlbProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored identifier. The Alb attributes bound its length to between 1 and
			// 36 characters, and a hyphenated Guid.ToString() result is exactly 36 characters
			// long, so it fits at the upper limit.
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value with no length check. Unlike the rpi members, this one is
				// mapped to the cat_ru prefix and the CommonAggregateTypes namespace in all five
				// versions, including 5.17.0.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(36)]
		[global::AlbModel.AlbProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Has the same 1-to-36 length bounds and the same cat_ru mapping as DocumentID, but at
			// position 2, so the two identifiers share one format.
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				// Stores the value as given; nothing in this class compares it with DocumentID or
				// requires the two to differ.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Код цели представления предварительной информации
		/// </summary>
		[global::AlbModel.EachStringLengthAttribute(2)]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"UsageCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"UsageCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"UsageCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"UsageCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"UsageCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код цели представления предварительной информации")]
		public string[] UsageCode
		{
			// Returns the array itself, not a copy, so a caller that changes an element changes
			// this object's data. Its AlbProperty type tag is String[], and
			// EachStringLengthAttribute with argument 2 is the only constraint declared on it.
			get
			{
				return this.m_UsageCode;
			}
			set
			{
				// Stores the reference passed in. Null and an empty array are both accepted, and
				// later changes to the caller's array show through here.
				this.m_UsageCode = value;
			}
		}
		
		/// <summary>
		/// Планируемая дата прибытия
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"ArrivalDateTime", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"ArrivalDateTime", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"ArrivalDateTime", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"ArrivalDateTime", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"ArrivalDateTime", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Планируемая дата прибытия")]
		public string ArrivalDateTime
		{
			// Keeps the value as text even though the AlbProperty type tag is DateTime; no parsing
			// or format check happens in this class.
			get
			{
				// Returns exactly the string that was stored, so any formatting or time-zone text
				// the caller supplied is kept as is.
				return this.m_ArrivalDateTime;
			}
			set
			{
				// Stores the text without converting it to a date.
				this.m_ArrivalDateTime = value;
			}
		}
		
		/// <summary>
		/// Место прибытия товаров на таможенную территорию Евразийского экономического союза
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"EntryCheckPointDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"EntryCheckPointDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"EntryCheckPointDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"EntryCheckPointDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"EntryCheckPointDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
		public EntryCheckPointDetailsType_31 EntryCheckPointDetails
		{
			get
			{
				// Returns the nested EntryCheckPointDetailsType_31 object, whose four codes carry
				// their own patterns. For this and the other nested members, the AlbProperty type
				// argument is null instead of a simple type name such as String.
				return this.m_EntryCheckPointDetails;
			}
			set
			{
				// Stores the reference, so this object and the caller share one
				// EntryCheckPointDetailsType_31 instance; setting null clears the place of
				// arrival.
				this.m_EntryCheckPointDetails = value;
			}
		}
		
		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		public string TransportModeCode
		{
			get
			{
				// StringLengthAttribute(2) sets only a maximum of two characters, with a minimum
				// of zero. So "4", "40" and an empty string pass while "401" fails, and null also
				// passes.
				return this.m_TransportModeCode;
			}
			set
			{
				// Stores the code as given; the length limit is not applied in the setter.
				this.m_TransportModeCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"SeaTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"SeaTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"SeaTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"SeaTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"SeaTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
		public SeaTransportDetailsType_114 SeaTransportDetails
		{
			get
			{
				// Returns the nested SeaTransportDetailsType_114 object at position 7. Nothing in
				// this class ties it to TransportModeCode or to AirTransportDetails, so both
				// transport blocks can be set at the same time.
				return this.m_SeaTransportDetails;
			}
			set
			{
				// Stores the reference without copying the object.
				this.m_SeaTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"AirTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"AirTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"AirTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"AirTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"AirTransportDetails", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
		public AirTransportDetailsType_155 AirTransportDetails
		{
			get
			{
				// Returns the nested AirTransportDetailsType_155 object at position 8, mapped
				// under the rpi prefix like the sea block.
				return this.m_AirTransportDetails;
			}
			set
			{
				// Stores the reference as given; null removes the air block.
				this.m_AirTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"rpi", @"PICarrierInfo", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.14.5", @"rpi", @"PICarrierInfo", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.15.0", @"rpi", @"PICarrierInfo", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.16.0", @"rpi", @"PICarrierInfo", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbProperty(@"5.17.0", @"rpi", @"PICarrierInfo", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
		public global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 PICarrierInfo
		{
			get
			{
				// Returns the carrier block. Its C# type comes from the
				// urn.alnonex.CommonAggregateTypes namespace, yet it is mapped under the rpi
				// prefix and this class's own namespaces rather than cat_ru.
				return this.m_PICarrierInfo;
			}
			set
			{
				// Stores the reference; null removes the carrier block.
				this.m_PICarrierInfo = value;
			}
		}
		
		/// <summary>
		/// Идентификатор вида документа. Код документа в Альбоме форматов
		/// </summary>
		[global::AlbModel.AlbProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [global::AlbModel.AlbProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [global::AlbModel.AlbProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [global::AlbModel.AlbProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [global::AlbModel.AlbProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа. Код документа в Альбоме форматов")]
        public string DocumentModeID
        {
            // Mapped as an XmlAttribute with an empty prefix and position 0, so it sits outside
            // the element order 1 to 9 used by every other member.
            get
            {
				// Returns the default literal from the field initializer unless the setter has
				// replaced it.
				return this.m_DocumentModeID;
			}
			set
			{
				// Overwrites the default with no check, so null or any other text is accepted and
				// the default is lost for this instance.
				this.m_DocumentModeID = value;
			}
		}

		#region Описания полей
		/// <summary>
		/// This is the only field with an initializer, so each new instance starts with this fixed
		/// document kind code while every other field starts as null.
		/// </summary>
		private string m_DocumentModeID = @"1006830E";
		private string m_DocumentID;
		private string m_RefDocumentID;
		/// <summary>
		/// Defaults to null, not to an empty array, so code that reads UsageCode must allow for
		/// null.
		/// </summary>
		private string[] m_UsageCode;
		private string m_ArrivalDateTime;
		/// <summary>
		/// The nested-type fields hold references that the getters and setters share directly with
		/// callers.
		/// </summary>
		private EntryCheckPointDetailsType_31 m_EntryCheckPointDetails;
		private string m_TransportModeCode;
		private SeaTransportDetailsType_114 m_SeaTransportDetails;
		private AirTransportDetailsType_155 m_AirTransportDetails;
		private global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PICarrierInfo;
		#endregion
	}
}
