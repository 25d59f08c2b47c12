/*
 * Validates a 10- or 12-digit number by recomputing its check digits. CheckDigit weights the
 * leading digits and takes the sum mod 11, then mod 10; the result must equal the digit that
 * follows them.
 */
using System;

namespace Priledor.Flc.Core.Crc
{
	public static class CrcInn
	{
		public const int InnCompanyLength = 10;
		public const int InnPersonLength = 12;

		/// <summary>
		/// Проверяет ИНН на корректность.
		/// </summary>
		/// <param name="inn"></param>
		/// <returns></returns>
		public static bool IsValid(string inn)
		{
			// Null or empty input throws instead of returning false.
			if (string.IsNullOrEmpty(inn)) throw new ArgumentNullException("ИНН не может быть пустым.");
			if (!IsLengthValid(inn)) return false;
			if (!IsFormatValid(inn)) return false;

			switch (inn.Length)
			{
				case InnCompanyLength:
					return
						CheckDigit(inn, new byte[]
						{
							2, 4, 10, 3, 5, 9, 4, 6, 8
						}) == char.GetNumericValue(inn[9]);
				case InnPersonLength:
					// A 12-digit value beginning with 00 drops those two characters and is checked
					// as a 10-digit one, e.g. 001234567890 becomes 1234567890.
					if (inn.StartsWith("00"))
					{
						inn = inn.Substring(2, 10);
						goto case InnCompanyLength;
					}
					else
					{
						// sum1 covers the first ten digits and must equal the eleventh; sum2
						// covers the first eleven and must equal the twelfth.
						int sum1 = CheckDigit(inn, new byte[]
						{
							7, 2, 4, 10, 3, 5, 9, 4, 6, 8
						});
						int sum2 = CheckDigit(inn, new byte[]
						{
							3, 7, 2, 4, 10, 3, 5, 9, 4, 6, 8
						});

						return sum1 == char.GetNumericValue(inn[10]) && sum2 == char.GetNumericValue(inn[11]);
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Проверяет формат строки заполнения ИНН.
		/// </summary>
		/// <param name="inn">ИНН.</param>
		/// <returns></returns>
		public static bool IsFormatValid(string inn) => long.TryParse(inn, out _);

		/// <summary>
		/// Проверяет корректность длины ИНН.
		/// </summary>
		/// <param name="inn"></param>
		/// <returns></returns>
		public static bool IsLengthValid(string inn)
		{
			var length = inn?.Length ?? 0;
			return length == InnCompanyLength || length == InnPersonLength;
		}

		/// <summary>
		/// Вычисляет контрольное число.
		/// </summary>
		/// <param name="inn"></param>
		/// <param name="coefficients"></param>
		/// <returns></returns>
		private static int CheckDigit(string inn, byte[] coefficients)
		{
			var sum = 0;
			for (var index = 0; index < coefficients.Length; index++)
				sum += (coefficients[index] * (byte)char.GetNumericValue(inn[index]));
			// For a weighted sum of 142: 142 % 11 = 10, then 10 % 10 = 0, so a remainder of 10
			// yields check digit 0.
			return (sum % 11) % 10;
		}
	}
}
