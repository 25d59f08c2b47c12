/*
 * Validates a seven-digit ship number: the first six digits, weighted 7 down to 2, are summed, and
 * the sum mod 10 must equal the last digit.
 */
namespace Priledor.Flc.Core.Crc
{
    public static class CrcShipImoNumber
    {
        public const int ShipImoNumberLength = 7;
        public static bool IsValid(string shipImoNumber)
        {
            // NumberStyles.None rejects signs and spaces, so each later int.Parse of a single
            // character gets a digit.
            if (string.IsNullOrEmpty(shipImoNumber) || shipImoNumber.Length != ShipImoNumberLength
                || !int.TryParse(shipImoNumber, System.Globalization.NumberStyles.None,
                    System.Globalization.CultureInfo.InvariantCulture, out _))
                return false;
            var codeFrstDgt = int.Parse(shipImoNumber[0].ToString()) * 7;
            var codeSecDgt = int.Parse(shipImoNumber[1].ToString()) * 6;
            var codeThrdDgt = int.Parse(shipImoNumber[2].ToString()) * 5;
            var codeFrthDgt = int.Parse(shipImoNumber[3].ToString()) * 4;
            var codeFithDgt = int.Parse(shipImoNumber[4].ToString()) * 3;
            var codeSixDgt = int.Parse(shipImoNumber[5].ToString()) * 2;
            var numberShip = int.Parse(shipImoNumber[6].ToString());
            // Example 9074729: 63+0+35+16+21+4 = 139, and 139 % 10 = 9 matches the last digit.
            return (codeFrstDgt + codeSecDgt + codeThrdDgt + codeFrthDgt + codeFithDgt + codeSixDgt) % 10
                   == numberShip;
        }
    }
}
