namespace CydeDex.CryptoApi
{
    internal partial class CryptoContext
    {
        /// <summary>
        /// Контекст аппаратного ключа (JaCarta ГОСТ, Рутокен ЭЦП): контейнер id на считывателе
        /// соединителя открывается по полному имени \\.\считыватель\id, дальше - как программный.
        /// </summary>
        /// <param name="id">Имя контейнера на токене</param>
        /// <param name="connector">CONNECTOR_TYPE_JACARTA_GOST или CONNECTOR_TYPE_RUTOKEN_ECP</param>
        /// <param name="pin">Пин-код токена (null - без пин-кода)</param>
        internal bool InitCryptContextHW(string id, uint connector, byte[] pin)
        {
            string reader = null;
            if (connector == CryptoDefine.CONNECTOR_TYPE_JACARTA_GOST)
                reader = "JACARTA";
            else if (connector == CryptoDefine.CONNECTOR_TYPE_RUTOKEN_ECP)
                reader = "RUTOKEN";

            if (reader == null || string.IsNullOrEmpty(id))
                return false;

            CryptoDefine.RESULTCODES? resultCode = null;
            return InitCryptContext(@"\\.\" + reader + @"\" + id, pin, null, ref resultCode);
        }
    }
}
