/*
 * Holds the parts of a customs receipt registration number for COM clients and joins them into one
 * string on request. The parts stay separate until Get reads them all at once.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    [Guid("1E58FCEC-EE74-4038-8695-D45AF8250BAD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CustomsReceiptRegNumber : ICustomsReceiptRegNumber
    {
        public int? CustomsCode { get; set; }

        public DateTime? RegistrationDate { get; set; }

        //Префикс. Буква алфавита, присваиваемая каждой таможне. 
        public string Prefix { get; set; }

        //Порядковый номер гарантийного обеспечения в таможне
        public string Number { get; set; }

        //Регистрационный номер(УВГО) 
        public string Get()
        {
            // The result stays null unless the customs code and the date are set and the prefix
            // and number are non-empty. Only then are the pieces joined as
            // code/ddMMyy/prefix-number. For example, code 123, prefix "A" and number "7" give
            // 123/ddMMyy/A-7, with the registration day, month and two-digit year in the middle.
            string regNumber = null;
            if (CustomsCode != null)
            {
                if (RegistrationDate != null)
                {
                    if (!string.IsNullOrEmpty(Prefix))
                    {
                        if (!string.IsNullOrEmpty(Number))
                        {
                            string sDate = string.Empty;
                            string sCustomsCode = string.Empty;
                            if (RegistrationDate != null)
                            {
                                sDate = RegistrationDate.Value.ToString("ddMMyy");
                            }
                            sCustomsCode = CustomsCode.ToString();
                            regNumber = (sCustomsCode + '/');
                            regNumber += sDate + '/';
                            regNumber += Prefix + '-';
                            regNumber += Number;
                        }
                    }
                }
            }
            return regNumber;
        }
    }
}
