using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Ed {
	/// <summary>
	/// Описание профиля
	/// </summary>
	public class MedProfileInfo {
		/// <summary>
		/// Carries credentials for HTTPS requests alongside the profile identity.
		/// </summary>
		public MedProfileInfo(int id, string name, string operatorEd, string priledorHttpsLogin, string priledorHttpsPassword) : this(id, name)
		{
			OperatorEd = operatorEd;
			PriledorHttpsLogin = priledorHttpsLogin;
			PriledorHttpsPassword = priledorHttpsPassword;
		}

		public MedProfileInfo(int id, string name) {
			Id = id;
			Name = name;
		}

		#region Properties

		/// <summary>
		/// Идентификатор профиля в БД
		/// </summary>
		[Browsable(false)]
		public int Id { get; private set; }

		/// <summary>
		/// Имя компании
		/// </summary>
		public string Name { get; private set; }

		/// <summary>
		/// Код оператора электронного обмена
		/// </summary>
		[Browsable(false)]
		public string OperatorEd { get; private set; }

		/// <summary>
		/// Логин для выполнения запросов https
		/// </summary>
		[Browsable(false)]
		public string PriledorHttpsLogin { get; private set; }

		/// <summary>
		/// Пароль для выполнения запросов https
		/// </summary>
		[Browsable(false)]
		public string PriledorHttpsPassword { get; private set; }

		/// <summary>
		/// Вкл/Выкл использование ВебСервиса для подписания сообщений
		/// </summary>
		[Browsable(false)]
		public bool SignSrvEnabled { get; set; }

		/// <summary>
		/// Hidden from property grids like the other settings; only Name is shown.
		/// </summary>
		[Browsable(false)]
		public string CertificateId { get; set; }

		/// <summary>
		/// Адрес сервиса для подписания сообщений
		/// </summary>
		[Browsable(false)]
		public string SignSrvHost { get; set; }

		/// <summary>
		/// Порт сервиса для подписания сообщений
		/// </summary>
		[Browsable(false)]
		public int SignSrvPort { get; set; }

		/// <summary>
		/// Логин для доступа к сервису для подписания сообщений
		/// </summary>
		[Browsable(false)]
		public string SignSrvLogin { get; set; }

		/// <summary>
		/// Пароль для доступа к сервису для подписания сообщений
		/// </summary>
		[Browsable(false)]
		public string SignSrvPassword { get; set; }

		#endregion

		/// <summary>
		/// Profiles are equal by database Id alone; null or another type gives false because a null
		/// int? never equals Id.
		/// </summary>
		public override bool Equals(object obj) => (obj as MedProfileInfo)?.Id == Id;
		public override int GetHashCode() => Id.GetHashCode();
	}
}
