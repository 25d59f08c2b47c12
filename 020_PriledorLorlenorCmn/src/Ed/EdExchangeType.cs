using System;

namespace Priledor.Lorlenor.Cmn.Ed
{
	/// <summary>
	/// Коды видов информационного обмена с ИС ЕСЭД
	/// </summary>
	public static class EdExchangeType
	{
		public const string Decl = "19200";
		public const string Ind = "Ind";
		public const string Sez = "SEZ";
		public const string Crcontr = "19250";
		public const string Transit = "524000";
		public const string Ead = "19212";
		/// <summary>
		/// ПИ
		/// </summary>
		public const string Pi = "92410";
		/// <summary>
		/// ПИ расширенный
		/// </summary>
		public const string PiExtended = "92420";
		public const string Wh = "19210";
		public const string Pcd = "19230";
		public const string Solnolia = "20100";
		public const string ObligPrevious = "19360";
		public const string RecyclingTax = "19380";
		public const string StoreApplication = "19350";
		public const string ScanDoc = "19390";
		public const string ScanDocAfterIssue = "19400";
		public const string AppNeedInspectGoods = "19430";
		public const string GuaranteeContrAdd = "171000";
		public const string GuaranteeCertificate = "19470";
		public const string NotifDepartureVehicle = "92440";

		/// <summary>
		/// Предварительное информирование
		/// </summary>
		/// <param name="exchType">Код вида информационного обмена с ИС ЕСЭД</param>
		/// <returns>true - предварительное информирование, иначе - false</returns>
		/// <remarks>
		/// Вид информационного обмена с ИС ЕСЭД 92410 ПИ и 92420 ПИ расширенный
		/// </remarks>
		public static bool IsPreliminary(string exchType)
		{
			// Null, empty and whitespace codes all throw instead of returning false.
			if (string.IsNullOrWhiteSpace(exchType))
				throw new ArgumentNullException("Не указан код вида информационного обмена");

			// Ordinal comparison, so case or surrounding spaces make a code not preliminary.
			return Pi.Equals(exchType) || PiExtended.Equals(exchType);
		}
	}
}
