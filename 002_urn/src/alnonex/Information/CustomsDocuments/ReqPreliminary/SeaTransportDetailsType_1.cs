/*
 * Holds details of a water vessel arriving on the customs territory: its name, IMO number, type
 * code, a nested registration record and a voyage number. Each value is a plain property over its
 * own private field. The Welvavio lines map each property to an element with prefix rpi at a
 * position from 1 to 5, for the same nine releases and namespaces as EntryCheckPointDetailsType_0.
 * Four values are strings; ShipDetails holds an object of type ShipDetailsType_227. The length and
 * pattern attributes describe the allowed values, but no setter checks them, so invalid values
 * stay stored until those attributes are read.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary {
	using LorvaVel;

	/// <summary>
	/// Every release named in a WelvavioClass line here also appears, with the same namespace, in a
	/// WelvavioProperty line on each property below.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	public class SeaTransportDetailsType_1 : LorvaVelBase {
		
		/// <summary>
		/// None of the fields has an initializer, so all five read null until set. ShipDetails is
		/// not created on demand: reading a member through it while it is unset throws
		/// NullReferenceException.
		/// </summary>
		private string m_ShipName;
		private string m_ShipIMONumber;
		private string m_ShipTypeCode;
		private ShipDetailsType_227 m_ShipDetails;
		private string m_VoyageId;


		/// <summary>
		/// The name may be 1 to 40 characters long and has no pattern, so any characters fit within
		/// that length; it comes first, at position 1.
		/// </summary>
		[System.ComponentModel.Description("Наименование судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.18.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "ShipName", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShipName {
			get {
				return this.m_ShipName;
			}
			set {
				this.m_ShipName = value;
			}
		}
		
		/// <summary>
		/// The whole value must be exactly seven digits: "1234567" passes, while "123456" and
		/// "IMO1234567" fail. The property is held as a string, so a leading zero as in "0123456"
		/// survives. Its WelvavioProperty lines give Decimal rather than String as the last
		/// argument.
		/// </summary>
		[System.ComponentModel.Description("ИМО номер судна")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{7}")]
		[WelvavioProperty("5.18.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rpi", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShipIMONumber {
			get {
				return this.m_ShipIMONumber;
			}
			// Stored without applying the seven-digit pattern, so spaces or a prefix stay in the
			// value until validation rejects it.
			set {
				this.m_ShipIMONumber = value;
			}
		}
		
		/// <summary>
		/// The bounds are 1 to 4 characters with no pattern, so "1" and "ABCD" meet them while
		/// "ABCDE" exceeds the maximum; it sits at position 3.
		/// </summary>
		[System.ComponentModel.Description("Код типа судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.18.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShipTypeCode {
			get {
				return this.m_ShipTypeCode;
			}
			set {
				this.m_ShipTypeCode = value;
			}
		}
		
		/// <summary>
		/// This is the only property in these files whose last WelvavioProperty argument is null
		/// instead of a type name such as String, and its value is an object of type
		/// ShipDetailsType_227 rather than text. No pattern or length attributes apply to it here.
		/// </summary>
		[System.ComponentModel.Description("Сведения о национальной регистрации водного судна")]
		[WelvavioProperty("5.18.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rpi", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ShipDetailsType_227 ShipDetails {
			get {
				return this.m_ShipDetails;
			}
			// Assigning null clears the registration record; nothing here checks or builds the
			// object passed in.
			set {
				this.m_ShipDetails = value;
			}
		}
		
		/// <summary>
		/// The bounds are 1 to 8 characters with no pattern, so "V1234" fits and a nine-character
		/// value exceeds the maximum. It is the last element, at position 5.
		/// </summary>
		[System.ComponentModel.Description("Номер рейса водного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("5.18.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "VoyageId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VoyageId {
			get {
				return this.m_VoyageId;
			}
			// As in every setter here, the value is stored without a length check, so an empty
			// string is kept until the bounds are applied.
			set {
				this.m_VoyageId = value;
			}
		}
	}
}
