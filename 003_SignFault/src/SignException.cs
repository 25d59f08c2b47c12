/*
 * Carries sign-service faults as exceptions: each SignException holds one SignFaultData record,
 * built by its constructors from a code, a code plus text, or a numeric xmlSign2 result plus text.
 * The exception's Message is rendered from that record, whose ToString in turn asks
 * SignFaultCodeDecoder for the fixed text of its fault code. So the text a caller sees is always
 * the decoded code text first, then the record's extra lines.
 */
using System;

namespace SignFault {
	public sealed class SignException : Exception {
		private SignFaultData faultData;

		// хранит инфо об ошибках
		public SignFaultData FaultData {
			get { return faultData; }
		}


		public override string Message {
			// Message is rebuilt from the record on every read. The record's ToString already ends
			// with a line break, so an inner exception's message is added after one more "\r\n".
			// Because faultData is dereferenced here, a null record passed to the first
			// constructor makes reading Message throw.
			get { return faultData.ToString() + (InnerException == null ? string.Empty : "\r\n" + InnerException.Message); }
		}


		public SignException(SignFaultData faultData) : base() {
			this.faultData = faultData;
		}
		public SignException(SignFaultCode faultCode) : base() {
			this.faultData = new SignFaultData(faultCode);
		}
		public SignException(SignFaultCode faultCode, string descr) : base() {
			this.faultData = new SignFaultData(faultCode, descr);
		}
		/// <summary>
		/// This overload records the fault under SignFaultCode.XmlSign2Dll and keeps the numeric
		/// result code next to its description.
		/// </summary>
		public SignException(int xmlSign2ResultCode, string xmlSign2ResultDescr) : base() {
			this.faultData = new SignFaultData(xmlSign2ResultCode, xmlSign2ResultDescr);
		}
	}


	// декодирует код ошибки
	public static class SignFaultCodeDecoder {
		/// <summary>
		/// Each listed code maps to one fixed text, and several codes share the same text. A value
		/// outside the listed cases, such as an integer cast to the enum, falls through to the
		/// default text instead of throwing.
		/// </summary>
		public static string Decode(SignFaultCode signFaultCode) {
			string text = string.Empty;

			switch (signFaultCode) {
				case SignFaultCode.General			: text = "Общая ошибка."; break;
				case SignFaultCode.ServerInternal	: text = "Внутренняя ошибка на сервере."; break;
				case SignFaultCode.Auth				: text = "Ошибка аутентификации."; break;
				case SignFaultCode.ExtUnit			: text = "Ошибка в дополнительном модуле сервера."; break;
				case SignFaultCode.XmlSign2Dll		: text = "Ошибка в функции модуля ЭП."; break;
				case SignFaultCode.SignNotFound		: text = "Подпись не найдена."; break;
				case SignFaultCode.IllegalUserName	: text = "Логин содержит недопустимые символы."; break;
				case SignFaultCode.DuplicateUserName : text = "Дублирование имени пользователя."; break;
				case SignFaultCode.UserNameNotFound	: text = "Не найден пользователь с таким именем."; break;
				case SignFaultCode.AuthorizationFailed : text = "Ошибка аутентификации."; break;
				case SignFaultCode.SysException	: text = "Ошибка в дополнительном модуле сервера."; break;
				case SignFaultCode.UnknownError	: text = "Неизвестная ошибка на сервере."; break;
				case SignFaultCode.PermissionDenied	: text = "Логин содержит недопустимые символы."; break;
				case SignFaultCode.PermissionDeniedToChangeUser : text = "Изменение пользователя запрещено: логин содержит недопустимые символы."; break;
				case SignFaultCode.UserAlreadyExist	: text = "Дублирование имени пользователя."; break;
				case SignFaultCode.UserNotFound	: text = "Не найден пользователь с таким именем."; break;
				case SignFaultCode.UserProfileNotFound : text = "Не найден профиль пользователя."; break;
				case SignFaultCode.SignNotSpecified	: text = "Подпись не разрешена пользователю."; break;
				case SignFaultCode.E_ID_SERVICE_UNAVAILABLE : text = "Сервис удаленного подписания недоступен."; break;
				default								: text = "Внезапная ошибка сервера."; break;
			}

			return text;
		}
	}
}
