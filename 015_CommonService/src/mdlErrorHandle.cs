using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace CommonService
{
	// Error-handling module.

	// RALVENOR error tables are in msrd2x32.hlp and RDOAO32.HLP, as follows:
	// 3xxx - Data Area Objects (RALVENOR)
	// 31xx - Data Access Object errors.
	// 32xx - Database engine errors.
	// 33xx - Compacting and repair errors.
	// 35xx - search errors.
	// 37xx - Applications errors

	internal static class mdlErrorHandle
	{
		
		internal const int errReservedError = 3000; // Application-defined or object-defined error.
		internal const int errTableIsLocked = 3008;
		internal const int errCannotLockTable1 = 3009;
		internal const int errNotFindObject = 3011;
		internal const int errFieldWontFit = 3016;
		internal const int errNoCurrentRecord = 3021;
		internal const int errDuplicateKey = 3022;
		internal const int errDataFileNotFound = 3024;
		internal const int errNonValidPath = 3044;
		internal const int errFileAlreadyInUse = 3045;
		internal const int errRecordTooLarge = 3047;
		internal const int errDBIsCorrupted = 3049;
		internal const int errCouldntLockFile = 3050;
		internal const int errCancelByUser = 3059;
		internal const int errTooFewParam = 3061;
		internal const int errSyntaxError = 3075;
		internal const int errUnknownField = 3127; // Database engine error
		internal const int errDataTooLong = 3163; // Database engine error
		internal const int errRecordIsDeleted = 3167;
		internal const int errSaveLocked = 3186; // Database engine error
		internal const int errReadLocked = 3187; // Database engine error
		internal const int errUpdateLockedSelf = 3188; // Database engine error
		internal const int errTableLocked = 3189; // Database engine error
		internal const int errTooManyFieldsDefined = 3190;
		internal const int errFieldAlreadyExist = 3191;
		internal const int errDelRefRecord = 3200; // Database engine error
		internal const int errUpdateNoRefRecords = 3201; // Database engine error
		internal const int errCannotLockTable2 = 3212; // Database engine error
		internal const int errUpdateLocked2 = 3218;
		internal const int errUpdateLocked = 3260; // Database engine error
		internal const int errTableLocked1 = 3261; // Database engine error
		internal const int errCannotLockTable = 3262; // Database engine error
		internal const int errItemNotFound = 3265;
		internal const int errPropertyNotFound = 3270; // Database engine error
		internal const int errExtTableFormat = 3274; // Database engine error
		internal const int errDelIndexField = 3280; // Database engine error
		internal const int errDBIsOpened = 3356; // Database engine error
		internal const int errTableDoesntExist = 3376;
		internal const int errObjectNotSetRALVENOR = 3420;
		internal const int errInvalidData = 3421;
		internal const int errMinRALVENORError = 3000;
		internal const int errMaxRALVENORError = 3700;
		
		internal const int errBadFileName = 52;
		internal const int errFileNotFound = 53;
		internal const int errFileAlreadyOpen = 55;
		internal const int errDeviceInputOutput = 57;
		internal const int errDiskFull = 61;
		internal const int errInputOverEof = 62;
		internal const int errDeviceUnavailable = 68;
		internal const int errPermissionDenied = 70;
		internal const int errDiskNotReady = 71;
		internal const int errPathFileAccess = 75;
		internal const int errPathNotFound = 76;
		internal const int errMinFileError = errBadFileName;
		internal const int errMaxFileError = errPathNotFound;
		
		internal const int errPermissionObjectDenied = 419;
		
		/// <summary>
		/// Возвращает имя по ключу
		/// </summary>
		/// <param name="sKey">Ключ (библиотека, класс, объект)</param>
		/// <param name="sErrorDescription">Описание ошибки</param>
		/// <returns></returns>
		static string ExtractNameFromError(string sKey, string sErrorDescription = "")
		{
			// An empty description means the caller passed none, so the text of the current Err
			// object is used instead.
			if (sErrorDescription.Length == 0)
			{
				sErrorDescription = Information.Err().Description;
			}
			return ExtractNameByKey(sErrorDescription, sKey);
		}
		
		/// <summary>
		/// Возвращает имя по ключу
		/// </summary>
		/// <param name="sTest">Исходная строка</param>
		/// <param name="sKey">Ключ</param>
		/// <returns></returns>
		internal static string ExtractNameByKey(string sTest, string sKey)
		{
			string sResult = "";
			// Looks for the key followed by a space and an opening quote. For example, key "table"
			// in "table 'Orders' is locked" gives "Orders".
			int iPos = sTest.IndexOf(sKey + " '", StringComparison.Ordinal);
			if (iPos >= 0)
			{
				// Skips the key plus the two characters of space and quote, so the result starts
				// at the first character of the name.
				sResult = sTest.Substring(iPos + sKey.Length + 2);
				iPos = sResult.IndexOf("'", StringComparison.Ordinal);
				// If there is no closing quote, everything after the opening quote is returned.
				if (iPos >= 0)
				{
					sResult = Strings.Left(sResult, iPos);
				}
			}
			// Returns an empty string when the key is not found, which lets callers test Length
			// instead of null.
			return sResult;
		}
		
		/// <summary>
		/// Обрабатывает ошибку блокировки базы данных.
		/// </summary>
		/// <param name="sErrorDsc">Если есть ошибка - то текст ошибки.</param>
		/// <param name="lErrorNumber">Код ошибки.</param>
		/// <param name="sErrorDescription">Текст ошибки.</param>
		/// <returns>Истина - если ошибка блокировки найдена.</returns>
		internal static bool IsLockDBError(ref string sErrorDsc, int lErrorNumber = 0, string sErrorDescription = "")
		{
			bool xResult = default;
			// Парамеры могут передаваться.
			if (lErrorNumber == 0)
			{
				lErrorNumber = Information.Err().Number;
				sErrorDescription = Information.Err().Description;
			}
			// Only codes 3000 through 3700 inclusive are examined; any other number returns false
			// and leaves sErrorDsc untouched.
			if ((lErrorNumber >= errReservedError) && (lErrorNumber <= errMaxRALVENORError))
			{
				xResult = true;
				// Обрабатываем ошибку.
				string sUser = ExtractNameFromError("user", sErrorDescription);
				string sHost = ExtractNameFromError("machine", sErrorDescription);

				// Each part is added only when its name was found. For example, user "ivanov" and
				// no machine gives " пользователем 'ivanov'".
				string sHostUser = ((sUser.Length > 0) ? " пользователем '" + sUser + "'" : "") + ((sHost.Length > 0) ? " на компьютере '" + sHost + "'" : "");
				switch (lErrorNumber)
				{
					case errDBIsOpened: 
						// Код 3356
						sErrorDsc = "База данных открыта" + sHostUser;
						break;
					// These two codes give a fixed text, because the description is not searched
					// for a user or host.
					case errFileAlreadyInUse: 
					case errCouldntLockFile: 
						// Код 3045
						// Код 3050
						sErrorDsc = "База данных заблокирована другим процессом";
						break;
					case errSaveLocked: 
						// Код 3186
						sErrorDsc = "Сохранение невозможно; данные заблокированы" + sHostUser;
						break;
					case errReadLocked: 
						// Код 3187
						sErrorDsc = "Чтение невозможно; данные заблокированы" + sHostUser;
						break;
					case errUpdateLocked2: 
					case errUpdateLocked: 
						// Код 3218
						// Код 3260
						sErrorDsc = "Обновление невозможно; данные заблокированы" + sHostUser;
						break;
					case errUpdateLockedSelf: 
						// Код 3188
						sErrorDsc = "Обновление невозможно; данные заблокированы другим процессом на этом компьютере";
						break;
					case errTableIsLocked: 
					case errCannotLockTable: 
					case errTableLocked1: 
					case errCannotLockTable1: 
					case errTableLocked: 
					case errCannotLockTable2: 
						// Коды 3008, 3262, 3261, 3009, 3189, 3212
						string sRet = ExtractNameFromError("table", sErrorDescription);
						sErrorDsc = "Таблица " + sRet + " заблокирована" + sHostUser;
						break;
					default: 
						// Not Lock error
						xResult = false;
						break;
				}
			}
			return xResult;
		}
		
		/// <summary>
		/// Обработать ошибку файла без запроса у пользователя.
		/// </summary>
		/// <param name="sDetail"></param>
		/// <param name="bIgnorable"></param>
		/// <returns></returns>
		internal static Microsoft.VisualBasic.MsgBoxResult HandleFileError(string sDetail = "", bool bIgnorable = false)
		{
			string sErrorDsc = "";
			// The boolean result is ignored. For a non-file error sErrorDsc stays empty, and
			// FormErrorMsg then falls back to Err().Description.
			IsFileError(ref sErrorDsc);
			return HandleErrorQuery(sDetail, bIgnorable, sErrorDsc);
		}
		
		/// <summary>
		/// Обрабатывает ошибку с файлом.
		/// </summary>
		/// <param name="sErrorDsc">Если есть ошибка - то текст ошибки.</param>
		/// <returns></returns>
		internal static bool IsFileError(ref string sErrorDsc)
		{
			bool xResult = default;
			// Only an IOException behind the current Err is treated as a file error. A matching
			// number with another exception type returns false.
			if (Information.Err().GetException() is System.IO.IOException)
			{
				xResult = true;
				// Ошибка с файлом.
				switch (Information.Err().Number)
				{
					case errPermissionDenied: 
						// Код 70
						sErrorDsc = "Нет доступа: файл занят другой программой или другим пользователем, либо отсутствуют права на запись.";
						break;
					case errPathFileAccess: 
						// Код 75
						sErrorDsc = "Нет доступа к файлу (каталогу), либо он доступен только для чтения.";
						break;
					case errDeviceInputOutput: 
						// Код 57
						sErrorDsc = "Ошибка устройства ввода/вывода: возможно, поврежден носитель.";
						break;
					case errDiskNotReady: 
						// Код 71
						sErrorDsc = "Устройство не готово.";
						break;
					case errDiskFull: 
						// Код 61
						sErrorDsc = "Нет места для записи файла.";
						break;
					case errDeviceUnavailable: 
						// Код 68
						sErrorDsc = "Устройство недоступно.";
						break;
					case errFileNotFound: 
						// Код 53
						sErrorDsc = "Файл не найден.";
						break;
					case errPathNotFound: 
						// Код 76
						sErrorDsc = "Путь не найден.";
						break;
					case errPermissionObjectDenied: 
						// Код 419
						sErrorDsc = "Нет доступа к объекту.";
						break;
					default: 
						// Не ошибка файла
						xResult = false;
						break;
				}
			}
			return xResult;
		}
		
		/// <summary>
		/// Вывести сообщение об ошибке.
		/// </summary>
		/// <param name="sDetail">Источник ошибки.</param>
		/// <param name="bIgnorable">Игнорируется ли ошибка.</param>
		/// <param name="sErrorDsc">Если есть ошибка -
		/// то текст ошибки.</param>
		/// <returns>Результат запроса к пользователю.</returns>
		internal static Microsoft.VisualBasic.MsgBoxResult HandleErrorQuery(string sDetail = "", bool bIgnorable = false,
		                                                                    string sErrorDsc = "")
		{
			string vMsg = FormErrorMsg(sDetail, sErrorDsc);
			Microsoft.VisualBasic.MsgBoxStyle iStyle = FormErrorQueryStyle(bIgnorable);
			// The button result goes through TranslateResponse, so callers never see Cancel and
			// only need to handle Abort.
			return TranslateResponse(Interaction.MsgBox(vMsg, iStyle));
		}
		
		internal static MsgBoxStyle FormErrorQueryStyle(bool bIgnorable = false)
		{
			MsgBoxStyle iStyle;
			if (bIgnorable)
			{
				iStyle = Microsoft.VisualBasic.MsgBoxStyle.AbortRetryIgnore | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2;
			}
			else
			{
				iStyle = Microsoft.VisualBasic.MsgBoxStyle.OkCancel | Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical;
			}
			return iStyle;
		}
		
		private static Microsoft.VisualBasic.MsgBoxResult TranslateResponse(Microsoft.VisualBasic.MsgBoxResult MsgBoxResultOrig)
		{
			return
				(MsgBoxResultOrig == Microsoft.VisualBasic.MsgBoxResult.Cancel
					 ? Microsoft.VisualBasic.MsgBoxResult.Abort
					 : MsgBoxResultOrig);
		}
		
		/// <summary>
		/// Составить текст о системной ошибке
		/// </summary>
		/// <param name="sDetail">Детали ошибки.</param>
		/// <param name="sErrorDscInit">Если есть ошибка -
		/// то текст ошибки.</param>
		/// <returns>Текст ошибки.</returns>
		internal static string FormErrorMsg(string sDetail = "", string sErrorDscInit = "")
		{
			string sResult, sErrorDsc;
			if (sErrorDscInit.Length > 0)
			{
				sErrorDsc = sErrorDscInit;
			}
			else
			{
				sErrorDsc = Information.Err().Description;
			}
			
			// The number always comes from the current Err, even when a description is supplied,
			// so this must run before Err is cleared. For example, number 53 with detail "Import"
			// gives "Ошибка 53 Import:" followed by a blank line and the text.
			sResult = "Ошибка " + Conversions.ToString(Information.Err().Number) + " " + sDetail.Trim() + ":\r\n\r\n" + sErrorDsc + "\r\n";
			return sResult;
		}
		
		/// <summary>
		/// Обработать ошибка: вывести стандартное сообщение для пользователя.
		/// </summary>
		/// <param name="sDetail">Источник ошибки.</param>
		internal static void HandleUnexpectedError(string sDetail = "")
		{
			// Uses the current Err for both the number and the text, so call it inside the handler
			// before the error is cleared.
			Microsoft.VisualBasic.Interaction.MsgBox(FormErrorMsg(sDetail), Microsoft.VisualBasic.MsgBoxStyle.Critical);
		}
	}
}
