using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Data.AppModels
{
	/// <summary>
	/// Any setter marks the instance as filled, even when the new value is empty or equals the
	/// current one.
	/// </summary>
	[ComVisible(false)]
	public class SignerInfo : ISignerInfo
	{
		/// <summary> Полное имя организации. </summary>
		public string OrgName
		{
			get { return this._orgName; }
			set
			{
				this._orgName = value;
				// IsNotEmpty only ever turns on. Nothing in this class resets it.
				IsNotEmpty = true;
			}
		}

		/// <summary> ИНН организации. </summary>
		public string OrgInn
		{
			get
			{
				return this._orgInn;
			}
			set
			{
				this._orgInn = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> Фамилия подписанта. </summary>
		public string UserSurname
		{
			get { return this._userSurname; }
			set
			{
				this._userSurname = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> Имя подписанта. </summary>
		public string UserName
		{
			get { return this._userName; }
			set
			{
				this._userName = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> Отчество подписанта. </summary>
		public string UserMiddleName
		{
			get { return this._userMiddleName; }
			set
			{
				this._userMiddleName = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> ИД ЭО в ФТС. </summary>
		public string ParticipantId
		{
			get { return this._participantId; }
			set
			{
				this._participantId = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> G.54. </summary>
		public string InnG54
		{
			get { return this._innG54; }
			set
			{
				this._innG54 = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> G.54. </summary>
		public string CustRepresName
		{
			get { return this._custRepresName; }
			set
			{
				this._custRepresName = value;
				IsNotEmpty = true;
			}
		}

		/// <summary> Определяет будет ли ФТС при проверке декларации использовать тег "Представитель-таможенника декларанта". </summary>
		public bool UseDeclCustRepresentative
		{
			get
			{
				return
					this._useDeclCustRepresentative;
			}
			set
			{
				this._useDeclCustRepresentative =
					value;
				IsNotEmpty = true;
			}
		}

		/// <summary>Признак, что хотя бы одно свойство было задано</summary>
		public bool IsNotEmpty { get; private set; }

		/// <summary>
		/// Fields start as empty strings, so the getters return "" and not null until a setter is
		/// called. A setter can still store null.
		/// </summary>
		private string _orgName = string.Empty;
		private string _orgInn = string.Empty;
		private string _userSurname = string.Empty;
		private string _userName = string.Empty;
		private string _userMiddleName = string.Empty;
		private string _participantId = string.Empty;
		private string _innG54 = string.Empty;
		private string _custRepresName = string.Empty;
		private bool _useDeclCustRepresentative;
	}
}
