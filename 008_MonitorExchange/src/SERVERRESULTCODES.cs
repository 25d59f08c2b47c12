namespace MonitorExchange
{
    #region Коды ответов сервера ЭДО
    /// <summary> Коды кодов ответов сервера ЭДО </summary>
    enum SERVERRESULTCODES
    {
        /// <summary>
        /// Ошибка в БД на сервере
        /// </summary>
        EDAP_ERR_551_SERVER_DB_ERROR = 551,
        /// <summary>
        ///  Ошибка при извлечении данных из БД на сервере
        /// </summary>
        EDAP_ERR_552_SERVER_DB_RQ_ERROR = 552,
        /// <summary>
        ///  Ошибка при обработке данных из БД на сервере
        /// </summary>
        EDAP_ERR_553_SERVER_DB_RQ_DATA_ERROR = 553,
        /// <summary>
        ///  Ошибка 401: Unauthorized
        /// </summary>
        EDAP_ERR_401_UNAUTHORIZED = 401,
        /// <summary>
        ///  Ошибка 407: Proxy Unauthorized
        /// </summary>
        EDAP_ERR_407_PROXY_UNAUTHORIZED = 407,
        /// <summary>
        ///  Ошибка директории на сервере
        /// </summary>
        EDAP_ERR_554_SERVER_FOLDER_ERROR = 554,
        /// <summary>
        ///  Ошибка 405 метод не разрешен
        /// </summary>
        EDAP_ERR_405_METHOD_NOT_ALLOWED = 405,
        /// <summary>
        ///  Ошибка 555 маленький размер физического файла на диске
        /// </summary>
		EDAP_ERR_555_SMALL_FILE = 555,
        /// <summary>
        /// Ошибка обработки в веб-сервиса. Неправильное содержание XML
        /// </summary>
        EDAP_ERR_556_XML_WRONG_CONTENT = 556,
        /// <summary>
        ///  Ошибка обработки в веб-сервиса. В XML нет идентификатора отравления
        /// </summary>
        EDAP_ERR_557_XML_NO_ENVELOPE_ID = 557,
        /// <summary>
        ///  Ошибка обработки в веб-сервиса. В XML повторяется идентификатор отправления
        /// </summary>
        EDAP_ERR_558_XML_DUPE_ENVELOPE_ID = 558,
        /// <summary>
        ///  Ошибка обработки в веб-сервиса. Не может отправить
        /// </summary>
        EDAP_ERR_559_CANT_SEND = 559,
        /// <summary>
        ///  Ошибка получения данных пользователя с превью
        /// </summary>
        EDAP_ERR_560_USER_DATA_FAILED = 560,
        /// <summary>
        ///  Отсутствует документ
        /// </summary>
        EDAP_ERR_404_FILE_NOT_FOUND = 404,
        /// <summary>
        ///  Выполнение скрипта не завершилось
        /// </summary>
        EDAP_ERR_500_SCRIPT_NOT_FINISHED = 500,
        /// <summary>
        ///  При получении файлов ответа не получаем квитанции
        /// </summary>
		EDAP_ERR_561_HW_EXPECTED = 561,

        //Common http results
        HTTP_STATUS_SERVICE_UNAVAIL = 503,
        /// <summary>
        /// Every member sets its number explicitly because the value is the status the server
        /// sends, so a raw code cast to this enum lands on the matching name. C# allows two members
        /// to share a value, but then casting or ToString cannot tell them apart.
        /// </summary>
        HTTP_ED_521_ACCOUNT_DISABLED = 521, //записи на сервере в Person.Phman=0, нужно надо обратиться в поддержку. проверка записей на сервере в таблице Person - регистрационные данные (регистрационный сертификат и т п) Person.phman=1
		/// <summary>
		/// The 521-524 account and registration codes sit below the 551-561 processing errors. A
		/// new code should take a number not used anywhere in the enum.
		/// </summary>
		HTTP_ED_522_WRONG_REGDATA = 522,
        /// <summary>
        /// Numbers in this group need not be consecutive or kept in order. Renumbering a member
        /// changes which server status it matches.
        /// </summary>
        HTTP_ED_523_USER_ACCOUNT_LIMITED = 523,
        /// <summary>
        /// A code the server sends that has no member here still casts to this enum, but it matches
        /// no name.
        /// </summary>
        HTTP_ED_524_XML_WRONG_PARTICIPANT_ID = 524,
    }
    #endregion Коды ответов сервера ЭДО
}
