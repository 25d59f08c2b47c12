using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типы документов, порождающих представления.
	/// </summary>
	[GuidAttribute( "75BD97C3-543F-48BA-90FF-F9FB67ED6E8F" ) ]
	[ComVisibleAttribute(true)]
	public enum ViewDocType : short
    {
        //Префиксы PI или Т относят декларации к различным видам декларирования (ТИ, ЭК, ПИ, ТТ)

		/// <summary>
		/// Нет списка в ПРЕД-е.
		/// </summary>
		PrevOblig = -2,
		
		/// <summary>
		/// Заглушка.
		/// </summary>
		None = -99,

		/// <summary>
		/// ГТД (первичный).
		/// </summary>
		DeclPrim = 0,

		/// <summary>
		/// Оборотная сторона.
		/// </summary>
		BackSide = 1,

		/// <summary>
		/// Оборотная сторона.
		/// </summary>
		BackSideDop = 2,

		/// <summary>
		/// ГТД (дополнительный).
		/// </summary>
		DeclDop = 3,

        /// <summary>
		/// ГТД (первичный) IT1
		/// </summary>
		DeclT1 = 4,
        /// <summary>
		/// ГТД (дополнительный), формируемый к за основу лежит T1
		/// </summary>
		DeclT1D = 5,

        /// <summary>
		/// ГТД (первичный) IT2
		/// </summary>
		DeclT2 = 6,
        /// <summary>
		/// ГТД (дополнительный), формируемый к за основу лежит T2
		/// </summary>
		DeclT2D = 7,

        /// <summary>
		/// Спецификация
		/// </summary>
		Specification = 10,

        /// <summary>
		/// Инвойс
		/// </summary>
		Invoice = 11,

        /// <summary>
		/// Сертификат для вагонов
		/// </summary>
		Certificate = 13,

        /// <summary>
		/// Опись бандеролей
		/// </summary>
		Inventory = 14,

        /// <summary>
		/// Анкета туриста
		/// </summary>
		TSD = 16,

        /// <summary>
		/// Карточка учета прибывших совершеннолетних физ.лица
		/// </summary>
		TsCard = 17,

        /// <summary>
		/// Список декларации для формирования ГТД
		/// </summary>
		DeclList = 22,

        /// <summary>
		/// Приложение 1 (С этого лист-а начинается шитай по ГТД)
		/// </summary>
		GtdAppendix = 24,

        /// <summary>
		/// Таможенная стоимость (1-й уровень ДТС) (формируется вместе с ГТД)
		/// </summary>
		Ralmedex1Appendix = 25,

        /// <summary>
		/// Таможенная стоимость (2-й уровень ДТС) (формируется вместе с ГТД)
		/// </summary>
		Ralmedex2Appendix = 26,

        /// <summary>
		/// Таможенная карта для МТ
		/// </summary>
		SmCard = 29,

        /// <summary>
		/// Приложение для ПРЕД (Данные для оплаты)
		/// </summary>
		ApplGtd = 33,

        /// <summary>
		/// Заявление о проведении сертификации транспортного средства
		/// </summary>
		VehicleCertificationApp = 35,

        /// <summary>
		/// Информация, вносимая в ПТС
		/// </summary>
		PtsRegistrationInfo = 36,

        /// <summary>
		/// Перечень составных частей
		/// </summary>
		ComponentsList = 37,

        /// <summary>
		/// Заявление на предоставление услуг таможенного оформления
		/// </summary>
		ProvisionCustomsServiceApp = 39,

        /// <summary>
		/// Опись внутренних документов
		/// </summary>
		InternalDocumentsInventory = 40,

        /// <summary>
		/// Карточка транспортного средства
		/// </summary>
		VehicleCard = 41,

        /// <summary>
		/// Паспорт шасси транспортного средства
		/// </summary>
		VehicleChassisPassport = 42,

        /// <summary>
		/// Объяснение места нахождения товаров
		/// </summary>
		GoodsLocationExplanation = 43,

        /// <summary>
		/// Декларация первичный Коррекция          
		/// </summary>
		DeclPrimCorrection = 45,

        /// <summary>
		/// Декларация дополнительный Коррекция          
		/// </summary>
		DeclDopCorrection = 46,

        /// <summary>
		/// ГТД(первичный)  Экспресс-груз
		/// </summary>
		ExpressCargoRegister = 47,

        /// <summary>
		/// ГТД(первичный)  Отправка по контракту
		/// </summary>
		GoodsList = 48,

        /// <summary>
		/// Опись документов
		/// </summary>
		DocumentsInventory = 49,

        /// <summary>
		/// Акт досмотра
		/// </summary>
		InspectionAct = 50,

        /// <summary>
		/// Объяснение
		/// </summary>
		Explanation = 51,

		/// <summary>
		/// Расчет ставки утильсбора для транспортного средства
		/// </summary>
		RecyclingFeeCalc = 53,

		/// <summary>
		/// Расчёт размера обеспечения уплаты таможенных пошлин, налогов
		/// </summary>
		GuarantIssueCalc = 54,

		/// <summary>
		/// Заявление о предоставлении права пользования таможенными пошлинами, налогами в рамках таможенной процедуры временного ввоза
		/// </summary>
		TemporaryImportStatement = 55,

		/// <summary>
		/// Заявление о заключении договора с таможенным представителем
		/// </summary>
		GoodsTransferStatement = 56,

		/// <summary>
		/// Заявление на открытие процедуры ВТВ и передачу заранее декларируемых товаров
		/// </summary>
		GoodsAcceptanceStatement = 57,

		/// <summary>
		/// Заявление о продлении срока действия таможенной процедуры временного экспорта
		/// </summary>
		TemporaryTimingExportStatement = 58,

		/// <summary>
		/// Декларация первичный Транзит
		/// </summary>
		DeclPrimTransit = 60,
		/// <summary>
		/// Декларация дополнительный Транзит
		/// </summary>
		DeclDopTransit = 61,

		/// <summary>
		/// Расчет ставки утильсбора для транспортного средства физического лица
		/// </summary>
		RecyclingFeeCalcSelfVehicles = 62,

        /// <summary>
		/// Заявление на льготу по уплате таможенных платежей
		/// </summary>
		CustomsDutiesUseApp = 63,

        /// <summary>
		/// Сертификат обязательства
		/// </summary>
		CustomsPaymentAssuranceCertificate = 64,

        /// <summary>
		/// Гарантийное обязательство таможенного перевозчика о вывозе товаров с таможенной территории Евразийского экономического союза
		/// </summary>
		FifaProductClaimPrim = 65,

        /// <summary>
		/// Гарантийное обязательство таможенного перевозчика о вывозе товаров с таможенной территории Евразийского экономического союза
		/// </summary>
		FifaProductClaimDop = 66,

        /// <summary>
		/// Опись документов
		/// </summary>
		DocumentsInventoryTransit = 67,

		/// <summary>
		/// Сведения об истечении сроков доставки товаров - Транзитная декларация
		/// </summary>
		PiTransit = 68,

		/// <summary>
		/// Сведения об истечении сроков доставки товаров - Декларация на товары при импорте
		/// </summary>
		PiDt = 69,

		/// <summary>
		/// Сведения об истечении сроков доставки товаров - Транзитная декларация на товары, перемещаемые автомобильным транспортом
		/// </summary>
		PiAuto = 70,

		/// <summary>
		/// Сведения об истечении сроков доставки товаров - Транзитная декларация на товары, перемещаемые морским транспортом
		/// </summary>
		PiSea = 71,

		/// <summary>
		/// Сведения об истечении сроков доставки товаров - Транзитная декларация на товары, перемещаемые воздушным транспортом
		/// </summary>
		PiAir = 73,

		/// <summary>
		/// Документы ЭД.
		/// </summary>
		EdDocs = 80,

		/// <summary>
		/// This member is hidden from COM, unlike the rest of the enum. The enum is backed by
		/// short, so all values must fit in -32768..32767.
		/// </summary>
		[ComVisibleAttribute(false)]
		TransitGoodsList = 81,

		/// <summary>
		/// This member is also hidden from COM. Values elsewhere are not contiguous, so code must
		/// not assume that every number in a range is defined.
		/// </summary>
		[ComVisibleAttribute(false)]
		TransitAppendix = 82,

	}
}
