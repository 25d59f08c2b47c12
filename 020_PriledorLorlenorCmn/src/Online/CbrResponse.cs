/*
 * Maps currency-rate XML elements by name onto two classes of public string fields. Nominal and
 * rate values stay as text, so any number parsing is left to whoever reads them.
 */
using System.Xml.Serialization;

namespace Priledor.Lorlenor.Cmn.Online
{
    [XmlRoot("Valute")]
    public class CbrResponseRate
    {
        [XmlElement("Name")]
        public string Name;

        [XmlElement("Nominal")]
        public string Nominal;

        [XmlElement("NumCode")]
        public string NumCode;

        [XmlElement("CharCode")]
        public string CharCode;

        [XmlElement("Value")]
        public string Value;
    }

    [System.Serializable]
    public class ValuteCursOnDate
    {
        [XmlElement("Vname")]
        public string Vname;

        [XmlElement("Vnom")]
        public string Vnom;

        [XmlElement("Vcode")]
        public string Vcode;

        [XmlElement("VchCode")]
        public string VchCode;

        [XmlElement("Vcurs")]
        public string Vcurs;
    }
}
