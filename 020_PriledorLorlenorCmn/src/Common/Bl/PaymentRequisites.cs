/*
 * Holds bank payment details and exposes the bank address parts through read-only pass-through
 * getters. Its setters stay silent when the new value equals the stored one. Update copies a
 * subset of another instance's bank data into this one, creating the bank address on first use.
 */
using System;
using Priledor.Flc.Core;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    [System.Serializable]
    public class PaymentRequisites : BaseObservableBl
    {
        private string _inn;
        public string Inn
        {
            get { return _inn; }
            set
            {
                // String equality is used, so assigning equal text raises no notification.
                if (value == _inn)
                    return;
                _inn = value;
                OnPropertyChanged("Inn");
            }
        }

        private string _okpo;
        public string Okpo {
            get { return _okpo; }
            set
            {
                if (value == _okpo)
                    return;
                _okpo = value;
                OnPropertyChanged("Okpo");
            }
        }

        private string _account;
        public string Account
        {
            get { return _account; }
            set
            {
                if (value == _account)
                    return;
                _account = value;
                OnPropertyChanged("Account");
            }
        }

        private string _corrAccount;
        public string CorrAcount
        {
            get { return _corrAccount; }
            set
            {
                if (value == _corrAccount)
                    return;
                _corrAccount = value;
                OnPropertyChanged("CorrAcount");
            }
        }

        private string _bik;
        public string Bik
        {
            get { return _bik; }
            set
            {
                if (value == _bik)
                    return;
                _bik = value;
                OnPropertyChanged("Bik");
            }
        }

        private string _bankName;
        public string BankName {
            get { return _bankName; }
            set
            {
                if (value == _bankName)
                    return;
                _bankName = value;
                OnPropertyChanged("BankName");
            }
        }

        /// <summary>
        /// These Bank* getters return null while BankAddress is null; nothing here
        /// sets it except Update.
        /// </summary>
        public string BankPostalCode {
            // These getters are computed from BankAddress and raise no notification of their own;
            // only BankAddress reports when it is replaced, not changes made inside it.
            get { return BankAddress == null ? null : BankAddress.PostalCode; }
        }

        public string BankRegion
        {
            get { return BankAddress == null ? null : BankAddress.Region; }
        }

        public string BankCity
        {
            get { return BankAddress == null ? null : BankAddress.City; }
        }

        public string BankStreet
        {
            get { return BankAddress == null ? null : BankAddress.Street; }
        }

        public string BankHouse
        {
            get {  return BankAddress == null ? null : BankAddress.House; }
        }
        
        private Address _bankAddress;
        public Address BankAddress {
            get { return _bankAddress; }
            set
            {
                if (value == _bankAddress)
                    return;
                _bankAddress = value;
                OnPropertyChanged("BankAddress");
            }
        }

        /// <summary>
        /// PayerInn and PayerOkpo are auto-properties without change notification.
        /// </summary>
        public string PayerInn { get; set; }

        public string PayerOkpo { get; set; }

        private string _currencyCode;
        public string CurrencyCode {
            get { return _currencyCode; }
            set
            {
                if (value == _currencyCode)
                    return;
                _currencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }

        public void Update(PaymentRequisites info)
        {
            // An existing Address is modified in place, so any other holder of that same instance
            // sees the new city, postal code and address string.
            if (BankAddress == null)
                BankAddress = new Address();
            // Only City, PostalCode and AddressString are copied; Region, Street, House and
            // Country keep their old values. A null info or info.BankAddress throws
            // NullReferenceException, possibly after a new Address has already been assigned.
            BankAddress.City = info.BankAddress.City;
            BankAddress.PostalCode = info.BankAddress.PostalCode;
            BankAddress.AddressString = info.BankAddress.AddressString;
            // Account, CurrencyCode, PayerInn and PayerOkpo are not copied.
            CorrAcount = info.CorrAcount;
            BankName = info.BankName;
            Bik = info.Bik;
            Okpo = info.Okpo;
            Inn = info.Inn;               
        }
    }
}
