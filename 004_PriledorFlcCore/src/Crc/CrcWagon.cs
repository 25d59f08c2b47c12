using System;

namespace Priledor.Flc.Core.Crc
{
	/// <summary>
	/// Формальный контроль кода вагона
	/// </summary>
	public static class CrcWagon
	{
		/// <summary>
		/// Длина номера вагона (см. ГОСТ 22235-2010)
		/// </summary>
		public const int WagonNumLength = 8;

		private const int CrcLength = 1; // длина контрольной цифры

		/// <summary>
		/// Проверяет номер вагона на корректность.
		/// </summary>
		/// <param name="number">Номер вагона</param>
		/// <returns>Если корректно, возвращает true, иначе false</returns>
		public static bool IsValid(string number) => CrcUtils.Validate(number, WagonNumLength, CrcLength, Calculate);

		/// <summary>
		/// Вычисляет контрольную цифру вагона.
		/// </summary>
		/// <param name="number">Номер вагона без контрольной цифры.</param>
		/// <returns>Контрольная цифра</returns>
		public static int Calculate(string number)
		{
			if (string.IsNullOrEmpty(number)) {
				throw new ArgumentNullException("Номер вагона не указан.");
			}

			if (number.Length != WagonNumLength) {
				throw new ArgumentNullException($"Длина номера вагона должна составлять {WagonNumLength} символов.");
			}

			int sum = 0;
			for (int digit = 0; digit < number.Length - 1; digit++)
			{
				// Odd positions (first, third ...) are doubled and even ones kept, counting from
				// the first character.
				int multiplier = (digit + 1) % 2 != 0 ? 2 : 1;
				int current = GetNum(number[digit]) * multiplier;

				if (current < 10)
				{
					sum += current;
					continue;
				}

				// Products of 10 or more contribute the sum of their two digits, e.g. 7·2 = 14
				// adds 1+4 = 5.
				sum += (int)Math.Truncate(current / 10.0);
				sum += current % 10;
			}

			int crc = 0;

			// The check digit is the amount that raises the sum to the next multiple of ten, 0
			// when already a multiple; sum 43 gives 7.
			while (sum % 10 != 0)
			{
				crc++;
				sum++;
			}

			return crc;
		}

		/// <summary>
		/// Non-digit characters count as 0 in the sum.
		/// </summary>
		private static int GetNum(char ch) => char.IsDigit(ch) ? (int)char.GetNumericValue(ch) : 0;
	}
}
