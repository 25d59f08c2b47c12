/*
 * XML shape of a rate list: the Date attribute of the ValCurs root and its repeated Valute
 * elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Priledor.Lorlenor.Cmn.Online
{
    [XmlRoot("ValCurs")]
    public class CbrResponseRates
    {
        [XmlAttribute("Date")]
        public string Date { get; set; }

        [XmlElement("Valute")]
        public List<CbrResponseRate> Rates { get; set; }
    }
}
