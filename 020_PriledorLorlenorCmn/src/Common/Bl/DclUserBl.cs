namespace Priledor.Lorlenor.Cmn.Common.Bl
{
	using System;
	using Extensions;

	/// <summary>
	/// Некоторые сведения о пользователе систем
	/// Используется в качестве сведений о пользователе и для отображения его в грид-контроле
	/// </summary>
	public class DclUserBl : BaseBl
	{
		/// <summary>
		/// Идентификатор пользователя (ID_DCL_UPRUSER)
		/// </summary>
		public int UserId { get; set; }

		/// <summary>
		/// Имя пользователя (C_DCL_UPRUSER_F_NAME)
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Фамилия пользоателя (C_DCL_UPRUSER_L_NAME)
		/// </summary>
		public string SurName { get; set; }

		/// <summary>
		/// Отчество пользователя (C_DCL_UPRUSER_M_NAME)
		/// </summary>
		public string MiddleName { get; set; }

		/// <summary>
		/// Должность пользователя (C_DCL_UPRUSER_PSTNOFFICE)
		/// </summary>
		public string PositionOffice { get; set; }

		/// <summary>
		/// Дата подписания (DT_DT_DCL_UPRUSER_SIGNDATE)
		/// </summary>
		public DateTime? SignDate { get; set; }

		/// <summary>
		/// Сортировка
		/// </summary>
		public int SortIndex { get; set; }

		/// <summary>
		/// Используется в виде: Фамилия Имя Отчество Должность
		/// Используется в грид-контроле для отображения на форме
		/// </summary>
		public override string DisplayText
		{
			get
			{
				// Empty parts are skipped, so a user with no middle name or position shows as
				// "Surname Name" without extra spaces.
				return StringExtensions.JoinNonEmptyOnly(" ", new[] { this.SurName, this.Name, this.MiddleName, this.PositionOffice });
			}
		}

		/// <summary>
		/// Формат используется для OracleDs, когда есть информация 
		/// для чего именно обрабатывается лицо
		/// Используется в виде: Роль - Фамилия Имя Отчество Должность 
		/// </summary>
		public string FullInfo
		{
			get
			{
				// The role and " - " are added only when UsedAs is non-empty, giving "Role -
				// Surname Name ..." or just DisplayText.
				return this.UsedAs.AppendIfRightExist(" - ") + this.DisplayText;
			}
		}
	}
}
