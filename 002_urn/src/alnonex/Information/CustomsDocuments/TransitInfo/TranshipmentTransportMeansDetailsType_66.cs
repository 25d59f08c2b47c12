namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {

	/// <summary>Сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	public class TranshipmentTransportMeansDetailsType_66 : LorvaVel.LorvaVelBase {


		/// <summary>Порядковый номер транспортного средства // @RU: Порядковый номер транспортного средства</summary>
		[System.ComponentModel.Description("Порядковый номер транспортного средства")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet((byte)3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			// Declared Decimal, 0 to 999. This ordinal is what ReferenceObjectOrdinal entries of
			// other vehicles can point to. The class does not check that it is unique within an
			// array.
			get {
				return this.m_ObjectOrdinal;;
			}
			set {
				// Stored as text without parsing.
				this.m_ObjectOrdinal = value;;
			}
		}


		/// <summary>Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров // @RU: Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров</summary>
		[System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeCode {
			// At most two characters under StringLength(2). An empty string or null passes this
			// attribute.
			get {
				return this.m_TransportModeCode;;
			}
			set {
				// The code is not checked against the classifier here.
				this.m_TransportModeCode = value;;
			}
		}


		/// <summary>Кодовое обозначение страны регистрации транспортного средства // @RU: Кодовое обозначение страны регистрации транспортного средства</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "RegistrationNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "RegistrationNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNationalityCode {
			// Two uppercase letters, "00" or "99", matched against the whole string, the same rule
			// as CACountryCode.
			get {
				return this.m_RegistrationNationalityCode;;
			}
			set {
				// No case conversion is done, so "de" fails validation later.
				this.m_RegistrationNationalityCode = value;;
			}
		}


		/// <summary>Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера // @RU: Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера</summary>
		[System.ComponentModel.Description("Регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansRegId {
			// 1 to 40 characters. The same field holds plate, vessel name, flight number, wagon or
			// container number, so no format beyond length is imposed.
			get {
				return this.m_TransportMeansRegId;;
			}
			set {
				// Stored as given.
				this.m_TransportMeansRegId = value;;
			}
		}


		/// <summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем // @RU: Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "VehicleId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "VehicleId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId {
			// 1 to 40 characters. The class does not check the structure of the identifier.
			get {
				return this.m_VehicleId;;
			}
			set {
				// Stored as given.
				this.m_VehicleId = value;;
			}
		}


		/// <summary>Кодовое обозначение типа транспортного средства // @RU: Кодовое обозначение типа транспортного средства</summary>
		[System.ComponentModel.Description("Кодовое обозначение типа транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "TransportTypeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "TransportTypeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportTypeCode {
			// At most three characters under StringLength(3), with empty allowed by that
			// attribute.
			get {
				return this.m_TransportTypeCode;;
			}
			set {
				// Stored as given.
				this.m_TransportTypeCode = value;;
			}
		}


		/// <summary>Кодовое обозначение марки транспортного средства // @RU: Кодовое обозначение марки транспортного средства</summary>
		[System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "VehicleMakeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "VehicleMakeCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleMakeCode {
			// At most three characters under StringLength(3), with empty allowed by that
			// attribute.
			get {
				return this.m_VehicleMakeCode;;
			}
			set {
				// Stored as given.
				this.m_VehicleMakeCode = value;;
			}
		}


		/// <summary>Наименование модели транспортного средства // @RU: Наименование модели транспортного средства</summary>
		[System.ComponentModel.Description("Наименование модели транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "VehicleModelName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "VehicleModelName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleModelName {
			// 1 to 250 characters.
			get {
				return this.m_VehicleModelName;;
			}
			set {
				// Stored as given.
				this.m_VehicleModelName = value;;
			}
		}


		/// <summary>Номер свидетельства о регистрации транспортного средства // @RU: Номер свидетельства о регистрации транспортного средства</summary>
		[System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "DocId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "DocId", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			// 1 to 50 characters.
			get {
				return this.m_DocId;;
			}
			set {
				// Stored as given.
				this.m_DocId = value;;
			}
		}


		/// <summary>Порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства // @RU: Порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства</summary>
		[System.ComponentModel.Description("Порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet((byte)3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "ReferenceObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "ReferenceObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] ReferenceObjectOrdinal {
			// Declared "Decimal[]", so it repeats as several sibling elements. Each entry must be
			// 0 to 999 and refers to a vehicle's ordinal before the operation. For example
			// {"1","2"} means this vehicle replaces vehicles 1 and 2. Whether the referenced
			// ordinals exist is not checked here.
			get {
				return this.m_ReferenceObjectOrdinal;;
			}
			set {
				// The array reference is kept without copying. A null array and an empty array are
				// both stored as given.
				this.m_ReferenceObjectOrdinal = value;;
			}
		}

        /// <summary>
        /// Backing fields mirror the properties, whose order numbers 1 to 10 fix the serialized
        /// sequence. Adding a property means choosing an order value that keeps both versions
        /// consistent.
        /// </summary>
        private string m_ObjectOrdinal;

        private string m_TransportModeCode;

        private string m_RegistrationNationalityCode;

        private string m_TransportMeansRegId;

        private string m_VehicleId;

        private string m_TransportTypeCode;

        private string m_VehicleMakeCode;

        private string m_VehicleModelName;

        private string m_DocId;

        private string[] m_ReferenceObjectOrdinal;
	}
}
