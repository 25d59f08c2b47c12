using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Flc.Core.Crc
{
	/// <summary>
	/// Формальный контроль кода контейнера (безкодового)
	/// </summary>
	public static class CrcContainer
	{
		/// <summary>
		/// Длина номера крупнотоннажного контейнера (см. ГОСТ 18477.1-79)
		/// </summary>
		public const int ContainerNumLength = 11;
		/// <summary>
		/// Length of a medium-tonnage container number; such a number is accepted only when all
		/// nine characters are digits.
		/// </summary>
		public const int ContainerNumMediumTonnageLength = 9;

		/// <summary>
		/// The check digit is the last character, so validation reads only the final character back
		/// as the expected value.
		/// </summary>
		private const int CrcLength = 1; // длина контрольной цифры

		/// <summary>
		/// Проверяет список номеров контейнеров на корректность.
		/// </summary>
		/// <param name="numbers">Список номеров контейнеров</param>
		/// <returns>Если все контроллеры корректны, возвращает true, иначе false</returns>
		public static bool IsValid(string[] numbers)
		{
			// Returns true for an empty array, since the loop then never runs.
			bool result = true;
			foreach (string number in numbers)
				if(!IsValid(number))
					return false;
			return result;
		}

		/// <summary>
		/// Проверяет номер контейнера на корректность.
		/// </summary>
		/// <param name="number">Номер контейнера</param>
		/// <returns>Если корректно, возвращает true, иначе false</returns>
		public static bool IsValid(string number)
		{
			// Null or empty numbers are rejected here rather than thrown on, unlike Calculate.
			if (string.IsNullOrEmpty(number)) return false;
			switch (number.Length)
			{
				case ContainerNumLength:
					return CrcUtils.Validate(number, ContainerNumLength, CrcLength, CalculateBulk);
				// A nine-character number containing any letter falls through to the default
				// branch and is invalid.
				case ContainerNumMediumTonnageLength when number.All(c => char.IsDigit(c)):
					return CrcUtils.Validate(number, ContainerNumMediumTonnageLength, CrcLength, CalculateMediumTonnage);
				default:
					return false;
			}
		}

		/// <summary>
		/// Вычисляет контрольную цифру номера контейнера.
		/// </summary>
		/// <param name="number">Номер контейнера без контрольной цифры.</param>
		/// <returns>Контрольная цифра</returns>
		public static int Calculate(string number)
		{
			if (string.IsNullOrEmpty(number))
			{
				// Calculate throws on bad input where IsValid returns false; callers that only
				// need a yes or no should use IsValid.
				throw new ArgumentNullException("Номер контейнера не указан.");
			}

			switch (number.Length)
			{
				case ContainerNumLength:
					return CalculateBulk(number);
				case ContainerNumMediumTonnageLength when number.All(c => char.IsDigit(c)):
					return CalculateMediumTonnage(number);
				default:
					throw new ArgumentNullException($"Длина номера контейнера должна составлять {ContainerNumLength} символов или из {ContainerNumMediumTonnageLength} цифр для среднетоннажного контейнера.");
			}
		}


		/// <summary>
		/// Вычисляет контрольную цифру номера крупнотоннажного контейнера.
		/// </summary>
		/// <param name="number">Номер контейнера без контрольной цифры.</param>
		/// <returns>Контрольная цифра</returns>
		private static int CalculateBulk(string number)
		{
			// The full number, including its check position, is expected; the loop below skips the
			// last character.
			if (number.Length != ContainerNumLength)
			{
				throw new ArgumentNullException($"Длина номера контейнера должна составлять {ContainerNumLength} символов.");
			}

			int result = 0;
			int multiplier = 1;

			// Weights double per position: 1, 2, 4 ... up to 512 for the tenth character, and the
			// eleventh character is ignored.
			for (int digit = 0; digit < number.Length - 1; digit++)
			{
				result += GetDigit(number[digit]) * multiplier;
				multiplier *= 2;
			}

			// The remainder is taken modulo 11, the full number length, so it ranges 0 to 10 and a
			// remainder of 10 is reported as check digit 0.
			int crc = result % ContainerNumLength;

			return crc == 10 ? 0 : crc;
		}

		/// <summary>
		/// Letters are looked up case-insensitively; any other non-digit character counts as 0.
		/// </summary>
		private static short GetDigit(char ch)
		{
			if (char.IsDigit(ch))
				return (short)char.GetNumericValue(ch);
			// Lower-case letters are upper-cased before the lookup so both cases give the same
			// value.
			if (_digits.TryGetValue(char.IsUpper(ch) ? ch : char.ToUpper(ch), out var digit))
				return digit;

			return 0;
		}
		
		/// <summary>
		/// Вычисляет контрольную цифру среднетоннажного контейнера
		/// </summary>
		/// <param name="number">Номер контейнеры без контрольной цифры</param>
		/// <returns>Контрольная цифра</returns>
		private static int CalculateMediumTonnage(string number)
		{
			if (number.Length != ContainerNumMediumTonnageLength)
			{
				throw new ArgumentNullException($"Длина номера среднетоннажного контейнера должна составлять {ContainerNumMediumTonnageLength} символов.");
			}

			// For example "12345678x" gives 1·1+2·2+3·4+4·8+5·16+6·32+7·64+8·128 = 1793, and 1793
			// % 11 = 0.
			int result = 0;

			for (int digit = 0; digit < number.Length - 1; digit++)
			{
				result += (short)char.GetNumericValue(number[digit]) * (short)Math.Pow(2, digit);
			}

			// Unlike CalculateBulk, a remainder of 10 is returned as is, so it can never equal a
			// single parsed digit and such numbers never validate.
			return result % ContainerNumLength;
		}

		private static readonly Dictionary<char, short> _digits = new Dictionary<char, short>() {
			{ 'A', 10 },
			{ 'B', 12 },
			{ 'C', 13 },
			{ 'D', 14 },
			{ 'E', 15 },
			{ 'F', 16 },
			{ 'G', 17 },
			{ 'H', 18 },
			{ 'I', 19 },
			{ 'J', 20 },
			{ 'K', 21 },
			{ 'L', 23 },
			{ 'M', 24 },
			{ 'N', 25 },
			{ 'O', 26 },
			{ 'P', 27 },
			{ 'Q', 28 },
			{ 'R', 29 },
			{ 'S', 30 },
			{ 'T', 31 },
			{ 'U', 32 },
			{ 'V', 34 },
			{ 'W', 35 },
			{ 'X', 36 },
			{ 'Y', 37 },
			{ 'Z', 38 },
		};
	}
}
