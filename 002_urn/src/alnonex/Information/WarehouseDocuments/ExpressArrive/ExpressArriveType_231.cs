/*
 * Holds the data of one express-cargo arrival notice as plain get/set properties over private
 * fields, with no logic of its own. Each property carries one LorvaVel.WelvavioProperty attribute
 * per schema version from 5.21.0 to 5.26.0. The attribute gives a prefix, an element name, a
 * namespace, an order index and whether the value is written as an XML attribute or an element.
 * Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier version rather than having
 * their own. No method here reads these attributes or serializes anything; the values set on an
 * instance are its only state, so no order of calls is needed.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.WarehouseDocuments.ExpressArrive
{
    /// <summary>
    ///Уведомление о прибытии экспресс-грузов
    ///</summary>
    [Serializable()]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", "ExpressArrive")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", "ExpressArrive")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", "ExpressArrive")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", "ExpressArrive")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", "ExpressArrive")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", "ExpressArrive")]
    [System.ComponentModel.Description("Уведомление о прибытии экспресс-грузов")]
	public class ExpressArriveType_231 : LorvaVel.LorvaVelBase
	{
		#region Поля класса
		/// <summary>
		///Идентификатор вида документа
		///</summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
		{
			// Returns the stored mode code; on a fresh instance this is the default from the field
			// initializer below rather than null.
			get
			{
				return m_DocumentModeID;
			}
			// Stores the value as given with no check, so null or an empty string replaces the
			// default; in every listed version the attributes mark this member as an XML attribute
			// rather than an element.
			set
			{
				m_DocumentModeID = value;
			}
		}

    /// <summary>
    /// Initialized at construction, so every new instance carries this code without a caller
    /// setting it; the other backing fields, grouped further down, start as null instead.
    /// </summary>
    private string m_DocumentModeID = "1008045E";

		/// <summary>
		///Уникальный идентификатор документа
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID
		{
			// Returns null until the setter has run, since the backing field has no initializer.
			get
			{
				return m_DocumentID;
			}
			// Stores any string unchanged; the 1 to 36 character range is only declared on the
			// property and is not enforced in this setter, so a 40-character value is kept as is.
			set
			{
				m_DocumentID = value;
			}
		}

		/// <summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID
		{
			// The order index 2 in every version puts this element right after DocumentID (index
			// 1), under the cat_ru prefix in the shared aggregate-types namespace.
			get
			{
				return m_RefDocumentID;
			}
			// Kept unchanged like DocumentID; the same 1 to 36 length bounds are declared but not
			// checked here.
			set
			{
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		///ИНН владельца МЧД
		///</summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign
		{
			// The declared length is 10 to 12 characters, yet the getter returns whatever was
			// stored, so a 9-character value comes back as set.
			get
			{
				return m_INNSign;
			}
			// Stores the value without trimming or validation; assigning null clears it.
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		///Дата и время уведомления
		///</summary>
		[System.ComponentModel.Description("Дата и время уведомления")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0","ea","NotifDate","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string NotifDate
		{
			// The attributes label this member DateTime, but the value is kept and returned as a
			// string, so any formatting or parsing is left to the caller.
			get
			{
				return m_NotifDate;
			}
			// Its order index is 4 under 5.21.0 and 5 from 5.22.0 on, because MCD_ID takes index 4
			// in the later versions; each element after it shifts by one in the same way.
			set
			{
				m_NotifDate = value;
			}
		}

		/// <summary>
		///Регистрационный номер предварительной декларации на товары для экспресс-грузов
		///</summary>
		[System.ComponentModel.Description("Регистрационный номер предварительной декларации на товары для экспресс-грузов")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","ea","ExpressCargoDeclarationIdDetails","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ExpressCargoDeclarationIdDetails
		{
			// Returns the nested declaration-number object by reference, so changes made through
			// the returned object show up on this notice.
			get
			{
				return m_ExpressCargoDeclarationIdDetails;
			}
			// The order index moves from 5 in 5.21.0 to 6 in later versions; unlike the string
			// members, no type name is passed to the attribute, since the value is a composite
			// type.
			set
			{
				m_ExpressCargoDeclarationIdDetails = value;
			}
		}

		/// <summary>
		///Код и наименование таможенного органа расположенного в месте хранения
		///</summary>
		[System.ComponentModel.Description("Код и наименование таможенного органа расположенного в месте хранения")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","ea","Customs","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored reference, or null if none was set; the order index is 6 in
			// 5.21.0 and 7 afterwards.
			get
			{
				return m_Customs;
			}
			// Stores the reference itself, so assigning one CustomsType_148 object to two notices
			// makes them share it.
			set
			{
				m_Customs = value;
			}
		}

		/// <summary>
		///Сведения о местонахождении товаров
		///</summary>
		[System.ComponentModel.Description("Сведения о местонахождении товаров")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","ea","GoodsLocation","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsLocationType_116 GoodsLocation
		{
			// Returns the same GoodsLocationType_116 object that was assigned; the order index is
			// 7 in 5.21.0 and 8 from 5.22.0.
			get
			{
				return m_GoodsLocation;
			}
			// No copy is made, so later edits to the assigned object are visible through this
			// property.
			set
			{
				m_GoodsLocation = value;
			}
		}

		/// <summary>
		///Прилагаемые документы о прибытии
		///</summary>
		[System.ComponentModel.Description("Прилагаемые документы о прибытии")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","ea","PresentedDoc","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public AttachedDocumentType_16[] PresentedDoc
		{
			// Hands out the stored array itself, so writing to an element of the returned array
			// changes this notice; null means no documents were set.
			get
			{
				return m_PresentedDoc;
			}
			// Keeps the caller's array rather than a copy; an empty array and null are stored as
			// given and remain distinct values.
			set
			{
				m_PresentedDoc = value;
			}
		}

		/// <summary>
		///Сведения о товарной партии
		///</summary>
		[System.ComponentModel.Description("Сведения о товарной партии")]
		[LorvaVel.WelvavioProperty("5.21.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","ea","ArriveShipment","urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsShipmentType_133 ArriveShipment
		{
			// Last element in order: index 9 under 5.21.0 and 10 from 5.22.0, after PresentedDoc.
			get
			{
				return m_ArriveShipment;
			}
			// Stores the shipment reference unchanged; null is accepted.
			set
			{
				m_ArriveShipment = value;
			}
		}

		/// <summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID
		{
			// Has attributes only for 5.22.0 through 5.26.0, with no 5.21.0 entry, so it is the
			// one member left out of the oldest version's mapping.
			get
			{
				return m_MCD_ID;
			}
			// Stores any string; like the other identifiers, its 1 to 36 length bounds are
			// declarations only.
			set
			{
				m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Backing fields for the properties above; each starts as null, unlike m_DocumentModeID.
		/// </summary>
		private string m_DocumentID;

		private string m_RefDocumentID;

		private string m_INNSign;

		/// <summary>
		/// Holds the notification date in text form; no DateTime value is kept.
		/// </summary>
		private string m_NotifDate;

		/// <summary>
		/// Shared with whoever holds the object passed to the setter.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ExpressCargoDeclarationIdDetails;

		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		private GoodsLocationType_116 m_GoodsLocation;

		/// <summary>
		/// An array reference shared with every caller that set it or read it through PresentedDoc.
		/// </summary>
		private AttachedDocumentType_16[] m_PresentedDoc;

		private GoodsShipmentType_133 m_ArriveShipment;

		/// <summary>
		/// Mapped only from 5.22.0 on, yet nothing here stops a caller from setting it on a notice
		/// meant for 5.21.0.
		/// </summary>
		private string m_MCD_ID;

		#endregion
	}
}
