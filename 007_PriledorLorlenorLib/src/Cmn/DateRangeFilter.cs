/*
 * Holds one immutable set of filter values: a begin and end date, a workplace, a broker agreement
 * and two "required" flags. It hands them out through the IDateRangeFilter getter methods.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Класс, реализующий интерфейс IDateRangeFilter
    /// </summary>
    [ComVisible(false)]
    public class DateRangeFilter : IDateRangeFilter
    {
        public NDateTime BeginDate() { return _beginDate; }
        public NDateTime EndDate() { return _endDate; }
        public string Workplace() { return _workplace; }
        public bool RegNumRequired() { return _regNumRequired; }
		public bool BrokerAgreementRequired() { return _brokerAgreementRequired; }
		public string BrokerAgreement() { return _brokerAgreement; }

		//-----------------------------------------------------------------------
		public DateRangeFilter(NDateTime beginDate, NDateTime endDate, 
			string workPlace, bool regNumRequired, bool brokerAgreementRequired, string brokerAgreement)
        //-----------------------------------------------------------------------
        {
			_beginDate				= beginDate;
			_endDate				= endDate;
			// A null workplace or broker agreement becomes an empty string, so the two string
			// getters never return null. The dates are stored as given, with no check that the
			// begin date comes before the end date.
			_workplace				= workPlace ?? string.Empty;
			_regNumRequired			= regNumRequired;
			_brokerAgreementRequired = brokerAgreementRequired;
			_brokerAgreement        = brokerAgreement ?? string.Empty;
        }

		//-----------------------------------------------------------------------
		private		NDateTime	_beginDate;
		private		NDateTime	_endDate;
		private		string		_workplace;
		private		bool		_regNumRequired;
		private		bool		_brokerAgreementRequired;
		private		string		_brokerAgreement;
	}
}
