using System;
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    /// <summary>
    /// COM-creatable data for an application refusing to provide a guarantee. AppDateTime is not
    /// nullable, while TermGuaranty is.
    /// </summary>
    [Guid("DF653567-950C-442A-9EC6-DDFA57760CA2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppFailureProvideEnsureResponse : IAppFailureProvideEnsureResponse
    {
        //1. Дата заявления.
        public DateTime AppDateTime { get; set; }

        //2. Срок действия гарантийного обязательства.
        public INDateTime TermGuaranty { get; set; }

        //3. Сумма гарантийного обеспечения
        public double GuaranteeAmount { get; set; }

        /* Сведения о брокере */
        public IBrokerInfo BrokerInfo { get; set; }

        /* Сведения о декларанте */
        public IOrganizationInfo DeclarantInfo { get; set; }

        /* Сведения о ДТ/ДТС/ДТЭ */
        public IGtdId DeclRegNum { get; set; }
    }
}
