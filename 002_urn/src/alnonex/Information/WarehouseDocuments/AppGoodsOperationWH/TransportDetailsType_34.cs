/*
 * Describes the transport means on which goods are placed or on which they arrived, as a plain
 * data object whose properties only store and return their fields. Rules are declared rather than
 * coded: two properties use the DataAnnotations attributes StringLength and RegularExpression,
 * while the other two use Welvavio length attributes, so which checks run depends on which
 * validator reads them. Properties are mapped at orders 1 to 4, with 5.23.0 pointing at the 5.22.0
 * URN and 5.25.0 and 5.26.0 at the 5.24.0 URN. ContainerNumber is mapped only from 5.21.0 onward.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о транспортном средстве, на котором размещены либо прибыли товары
	/// </summary>
	[Serializable()]
	[Description("Сведения о транспортном средстве, на котором размещены либо прибыли товары ")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	public class TransportDetailsType_34 : LorvaVelBase
	{
		
		/// <summary>
		/// Limited by StringLength(2) to at most two characters. That attribute sets no minimum and
		/// treats null as valid, so null, "" and "3" pass while "310" fails.
		/// </summary>
		private string m_TransportModeCode;
		
		/// <summary>
		/// Free-form identifier of 1 to 40 characters under the Welvavio bounds, kept as one string
		/// with no inner structure.
		/// </summary>
		private string m_TransportIdentifier;
		
		/// <summary>
		/// Checked by RegularExpressionAttribute, which accepts a value only when the match starts
		/// at index 0 and covers the whole string. So "RU", "00" and "99" pass, while "ru", "RUS"
		/// and "9" fail. Null and empty strings are treated as valid by that attribute, so a
		/// missing code is not caught by this check.
		/// </summary>
		private string m_TransportMeansNationalityCode;
		
		/// <summary>
		/// Array of container numbers mapped with the type name "String[]" from 5.21.0 onward; with
		/// no 5.20.0 mapping, it has no element under that key. The Welvavio bounds 1 and 17 sit on
		/// the array property itself, and whether they apply to each item or to the array is
		/// decided by the code that reads them. A null array and an empty array are distinct
		/// values, and nothing here turns one into the other.
		/// </summary>
		private string[] m_ContainerNumber;
		
		/// <summary>
		/// Код вида транспортного средства
		/// </summary>
		[Description("Код вида транспортного средства")]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string TransportModeCode
		{
			get
			{
				return this.m_TransportModeCode;
			}
			set
			{
				// Stored as given with no normalizing, so "1 " keeps its trailing space and counts
				// as two characters.
				this.m_TransportModeCode = value;
			}
		}

		/// <summary>
		/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportIdentifier
		{
			get
			{
				return this.m_TransportIdentifier;
			}
			set
			{
				// A 41-character identifier is stored unchanged; only the Welvavio maximum of 40
				// rejects it, and only where that bound is checked.
				this.m_TransportIdentifier = value;
			}
		}

		/// <summary>
		/// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
		/// </summary>
		[Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string TransportMeansNationalityCode
		{
			get
			{
				return this.m_TransportMeansNationalityCode;
			}
			set
			{
				// No uppercasing happens here, so "ru" assigned by a caller stays "ru" and fails
				// the pattern when it is validated.
				this.m_TransportMeansNationalityCode = value;
			}
		}

		/// <summary>
		/// Номер контейнера
		/// </summary>
		[Description("Номер контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerNumber
		{
			get
			{
				// Returns the stored array itself, so a caller that changes one of its elements
				// changes this object's contents.
				return this.m_ContainerNumber;
			}
			set
			{
				// Keeps the caller's array reference rather than a copy, so later edits the caller
				// makes to that array appear here too.
				this.m_ContainerNumber = value;
			}
		}
	}
}
#pragma warning restore 1591
