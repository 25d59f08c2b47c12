/*
 * Parses a delimited address string into postal code, region, city, street and house, and holds
 * those parts with a free-form address string and a country. Setters raise a change notification
 * only when the stored value actually changes. The string constructor runs the parameterless one
 * first, so Country already holds a new CountryBl before SetAddress splits the text.
 * FormFullAddress rebuilds one line from the five parsed parts, GetKdtDescription returns that
 * line, and Clone gives the copy its own country object.
 */
using System;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Cmn.Common.Bl.KdtService;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    [Serializable]
    public class Address : BaseObservableBl, IKdtCompareInterface
    {
        public Address()
        {
            Country = new CountryBl();
        }

        public Address(string address, char delimeter = ',' ) : this()
        {
            SetAddress(address, delimeter);
        }

        public void SetAddress(string address, char delimeter = ',')
        {
            // A null or empty string returns before the parts are reset, so the previous parse
            // stays in place.
            if (string.IsNullOrEmpty(address))
                return;

            var addresses = address.Split(delimeter);
            var delStr = delimeter.ToString();
            // The postal pattern is unanchored, so any part with six consecutive digits anywhere
            // in it matches. The city pattern is anchored at the start and matched ignoring case
            // against settlement prefixes such as Г. or ПОС.
            var postalCodeRegEx = @"([0-9]{6}).*";
            var cityRegEx = @"^(Г\.|ГОРОД\.|П\.|ПГТ\.|ПОС\.|ПОСЕЛОК|С\.|СЕЛО|Д\.|ДЕРЕВНЯ).*";
            
            PostalCode = null;
            Region = null;
            City = null;
            Street = null;
            House = null;

            System.Text.StringBuilder sbHouse = new System.Text.StringBuilder();
            System.Text.StringBuilder sbRegion = new System.Text.StringBuilder();

            // Parts before the first city-prefixed part go to Region. The flag turns on at the
            // city; after that the first remaining part becomes Street and later ones go to House.
            // Example with ',': "123456, Region X, Г. Town, Main St, 1, 2" gives PostalCode
            // 123456, Region "Region X", City "Г. Town", Street "Main St", and House built from
            // "1" and "2".
            bool isParseStreet = false;
            for (int i = 0; i < addresses.Length; i++)
            {
                string addStr = addresses[i].Trim();
                if (string.IsNullOrEmpty(addStr)) continue;

                // Only the first matching part becomes the postal code, even when it comes after
                // the city; later six-digit parts fall through to the other branches. The stored
                // value is cut from the start of the trimmed part by SafelySubstring(0, 6), not
                // from where the digits matched.
                if (string.IsNullOrEmpty(PostalCode) && System.Text.RegularExpressions.Regex.IsMatch(addStr, postalCodeRegEx))
                {
                    PostalCode = addStr.SafelySubstring(0, 6);
                }
                else if (string.IsNullOrEmpty(City) &&
                    System.Text.RegularExpressions.Regex.IsMatch(addStr, cityRegEx, System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    City = addStr;
                    isParseStreet = true;
                }
                else if (isParseStreet)
                {
                    if (string.IsNullOrEmpty(Street) && !string.IsNullOrEmpty(City))
                        Street = addStr;
                    else
                        sbHouse.AppendWithDelimiter(addStr, delStr);
                }
                else
                {
                    sbRegion.AppendWithDelimiter(addStr, delStr);
                }
            }

            // With no city-prefixed part, Street stays null, House becomes the builder's empty
            // text, and Region collects every non-postal part.
            House = sbHouse.ToString();
            Region = sbRegion.ToString();
        }
        #region poles
        private string _postalCode;
        public string PostalCode
        {
            get { return _postalCode; }
            set
            {
                if (value != _postalCode)
                {
                    _postalCode = value;
                    OnPropertyChanged("PostalCode");
                }
            }
        }

        private string _region;
        public string Region
        {
            get { return _region; }
            set
            {
                if (value != _region)
                {
                    _region = value;
                    OnPropertyChanged("Region");
                }
            }
        }

        private string _city;
        public string City
        {
            get { return _city; }
            set
            {
                if (value != _city)
                {
                    _city = value;
                    OnPropertyChanged("City");
                }
            }
        }

        private string _street;
        public string Street
        {
            get { return _street; }
            set
            {
                if (value != _street)
                {
                    _street = value;
                    OnPropertyChanged("Street");
                }
            }
        }

        private string _house;
        public string House
        {
            get { return _house; }
            set
            {
                if (value != _house)
                {
                    _house = value;
                    OnPropertyChanged("House");
                }
            }
        }

        private string _addressString;
        public string AddressString
        {
            get { return _addressString; }
            set
            {
                if (value != _addressString)
                {
                    _addressString = value;
                    OnPropertyChanged("AddressString");
                }
            }
        }

        public string CountryCode
        {
            get { return Country?.Char2Code; }
        }

        public string CountryName
        {
            get { return Country?.Name; }
        }

        private CountryBl _country;
        public CountryBl Country
        {
            get { return _country; }
            set
            {
                if (value != _country)
                {
                    _country?.RemoveSubscriber(OnPropertyChanged);

                    _country = value;

                    // RemoveSubscriber is called on the old country and AddSubscriber on the new
                    // one, with this object's OnPropertyChanged and the name Country. A null on
                    // either side is skipped.
                    _country?.AddSubscriber(OnPropertyChanged, nameof(Country));
                    OnPropertyChanged("Country");
                }
            }
        }

        #endregion

        [System.ComponentModel.Browsable(false)]
        public override string DisplayText => CountryCode + " - " + CountryName;

        public string FormFullAddress()
        {
            return StringExtensions.JoinNonEmptyOnly(", ", new string[] {PostalCode, Region, City, Street, House});
        }

        public override object Clone()
        {
            var result = base.Clone() as Address;
            // The setter unsubscribes the copy's handler from the country it holds after
            // base.Clone. It then subscribes that handler to a fresh country clone, so the copy
            // and the original stop sharing a country object.
            result.Country = Country?.Clone() as CountryBl;

            return result;
        }

        public string GetKdtDescription()
        {
            return FormFullAddress();
        }
    }
}
