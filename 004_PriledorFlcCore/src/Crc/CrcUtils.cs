using System;

namespace Priledor.Flc.Core.Crc
{
	/// <summary>
	/// Вспомогательные методы формального контроля кода
	/// </summary>
	static class CrcUtils
	{
		/// <summary>
		/// Проверяет строку номера на корректность, используя указанные параметры.
		/// </summary>
		/// <param name="number">Строка номера.</param>
		/// <param name="numberLength">Длина номера.</param>
		/// <param name="crcLength">Длина контрольной цифры.</param>
		/// <param name="CrcCalculator">Метод вычисления контрольной цифры номера</param>
		/// <returns></returns>
		public static bool Validate(string number, int numberLength, int crcLength, Func<string, int> CrcCalculator)
		{
			// A null number gives a null length, which is not equal to numberLength, so it returns
			// false before Substring.
			if (number?.Length != numberLength) return false;
			// Reads the trailing crcLength characters as the expected value; a non-numeric tail
			// makes the number invalid.
			if (!int.TryParse(number.Substring(number.Length - crcLength, crcLength), out var crc)) return false;
			// The calculator receives the whole number, check position included, and must ignore
			// that position itself.
			return crc == CrcCalculator(number);
		}
	}
}
