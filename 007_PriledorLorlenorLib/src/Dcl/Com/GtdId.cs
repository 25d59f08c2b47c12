/*
 * A registration identifier whose four parts are set independently and joined on demand into one
 * display string.
 */
using System;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Cmn.Com;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C0F63C4-2A19-4797-8685-34E1036B5562")]
    public class GtdId : IGtdId
    {
        /// <summary>Код таможни</summary>
        public string CustomsCode { get; set; }
        /// <summary>Дата регистрации ДТ</summary>
        public DateTime RegDate { get; set; }
        /// <summary>Регистрационный номер ДТ</summary>
        public string GtdNum { get; set; }
        /// <summary>Дополнительный номер</summary>
        public string AddNumber { get; set; }

        private string RegDateString { get { return RegDate.ToString("ddMMyy"); } }

        public string FullNumber { get {
            // The registration date is formatted as ddMMyy with no separators, and AddNumber is
            // placed directly in front of GtdNum. For example, code "A", AddNumber "X" and GtdNum
            // "7" give "A/ddMMyy/X7". Null parts concatenate as empty strings.
            return CustomsCode + "/" + RegDateString + "/" + AddNumber + GtdNum;
                } }
    }
}
