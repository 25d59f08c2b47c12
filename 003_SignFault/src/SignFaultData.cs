/*
 * Defines the fault codes and SignFaultData, a data-contract record of a code, an xmlSign2 result
 * code and a description that travels between client and server. Its properties have private
 * setters, so the constructors set the values. ToString renders them as lines of text.
 */
using System.Runtime.Serialization;
using System.Text;

namespace SignFault {
	// список кодов ошибок
	public enum SignFaultCode	{ General, ServerInternal, Auth, ExtUnit, XmlSign2Dll, SignNotFound, IllegalUserName, DuplicateUserName
	,		UserNameNotFound
	,		AuthorizationFailed, SysException, UnknownError, PermissionDenied, PermissionDeniedToChangeUser, UserAlreadyExist
	,		UserNotFound, UserProfileNotFound, SignNotSpecified, E_ID_SERVICE_UNAVAILABLE
	}

	// экземпляр этого класса сериализуем для передачи между клиентом и сервером
	[DataContract]
	public sealed class SignFaultData {
		// код ошибки
		[DataMember]
        public SignFaultCode FaultCode { get; private set; }

		// внутренний код ошибки в xmlSign2.dll
		[DataMember]
        public int XmlSign2ResultCode { get; private set; }

		// текстовое описание ошибки
		[DataMember]
        public string FaultDescr { get; private set; }


		// конструктор
		public SignFaultData(SignFaultCode faultCode) : base() {
			this.FaultCode = faultCode;
			// A result code of 0 means none was recorded, and ToString then leaves out the "Код"
			// line.
			this.XmlSign2ResultCode = 0;
			this.FaultDescr = string.Empty;
		}

		public SignFaultData(SignFaultCode faultCode, string faultDescr) : base() {
			this.FaultCode = faultCode;
			this.XmlSign2ResultCode = 0;
			this.FaultDescr = faultDescr;
		}

		public SignFaultData(int xmlSign2ResultCode, string xmlSign2ResultDescr) : base() {
			// The numeric overload always fixes the code to XmlSign2Dll.
			this.FaultCode = SignFaultCode.XmlSign2Dll;
			this.XmlSign2ResultCode = xmlSign2ResultCode;
			this.FaultDescr = xmlSign2ResultDescr;
		}


		// переопределения
		public override string ToString() {
			StringBuilder res = new StringBuilder();

			res.AppendLine(SignFaultCodeDecoder.Decode(this.FaultCode));
			// Only a nonzero result code adds this line. For result 5 it reads "Код: XmlSign2Dll
			// [5].".
			if (this.XmlSign2ResultCode != 0) {res.AppendLine("Код: " + this.FaultCode.ToString() + " [" + this.XmlSign2ResultCode.ToString() + "].");}
			// The description is appended even when empty or null, and either case yields a blank
			// line.
			res.AppendLine(this.FaultDescr);

			return res.ToString();
		}
	}
}
