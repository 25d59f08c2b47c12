/*
 * Builds XML schema address, identity-card and organization types from a ContragentInfo, and
 * normalizes a clock time string. Each mapper returns null for a null source and otherwise fills
 * one new object, trimming most strings and leaving null values null. Only the RUAddressType_225,
 * AddressType_51 and RUIdentityCardType_50 mappers call the classifier provider. The methods share
 * no state and can be called in any order.
 */
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Extensions;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Nsi;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;
using urn.alnonex.RUSCommonAggregateTypes;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping
{
    /// <summary>
    /// Методы сопоставления исходных моделей описи и XML-схем документов по АИС ТР
    /// </summary>
    public static class PriledorXmlMappingHelper
    {
        [Description("Заполнить адрес контрагента")]
        public static RUAddressType_225 GetAddressFromContragentRUAddressType_225(ContragentInfo src, IXmlMappingNsiProvider nsi)
        {
            if (src == null)
                return null;
            // CounryName falls back to the classifier lookup by the two-letter code only when
            // Country.Name is null; an empty name is kept as is. StreetHouse and House are not
            // trimmed. A null Street or House becomes an empty string, because a StringBuilder
            // built from null is empty. CRLF pairs become spaces, and a single Replace pass halves
            // each run of spaces rather than collapsing it, so four spaces become two.
            return new RUAddressType_225
            {
                PostalCode = src.PostalCode?.Trim(),
                CountryCode = src.Country.Char2Code?.Trim(),
                CounryName = src.Country.Name?.Trim() ?? nsi.GetFromClassifier(ClassifierType.CountryNameByCharCode, src.Country.Char2Code?.Trim()),
                Region = src.Region?.Trim(),
                City = src.City?.Trim(),
                StreetHouse = new StringBuilder(src.Street)
                    .Replace("\r\n", " ")
                    .Replace("  ", " ")
                    .ToString(),
                House = new StringBuilder(src.House)
                    .Replace("\r\n", " ")
                    .Replace("  ", " ")
                    .ToString(),
            };
        }
        
        
        [Description("Заполнить адрес контрагента")]
        public static AddressType_51 GetAddressFromContragentAddressType_51(ContragentInfo src, IXmlMappingNsiProvider nsi)
        {
            if (src == null)
                return null;
            // StreetHouse joins the trimmed street with ", " and the trimmed house only when House
            // is non-empty. For example, " Lenina " and "5" give "Lenina, 5". It then keeps the
            // first piece that PriledorXmlFunctions.SplitString returns for the limit 50, and
            // stays null if that call returns null.
            return new AddressType_51
            {
                PostalCode = src.PostalCode?.Trim(),
                CountryCode = src.Country.Char2Code?.Trim(),
                CounryName = src.Country.Name?.Trim() ?? nsi.GetFromClassifier(ClassifierType.CountryNameByCharCode, src.Country.Char2Code?.Trim()),
                Region = src.Region?.Trim(),
                City = src.City?.Trim(),
                StreetHouse = PriledorXmlFunctions.SplitString(src.Street?.Trim() +
                    (string.IsNullOrEmpty(src.House) ? string.Empty : ", " + src.House?.Trim()), 50)?[0],
            };
        }
        
        [Description("Заполнить удостоверение личности контрагента")]
        public static RUIdentityCardType_50 GetIdCardFromContragentRUIdentityCardType_50(ContragentInfo src, IXmlMappingNsiProvider nsi)
        {
            if (src == null)
                return null;
            // IdentityCardName comes from the classifier by the trimmed card code, while the two
            // mappers below copy Card.ShortName instead. CardDate is converted only when it has a
            // value.
            return new RUIdentityCardType_50
            {
                IdentityCardCode = src.PersonalDoc.Card.Code?.Trim(),
                IdentityCardName = nsi.GetFromClassifier(ClassifierType.IdentityDocNameByCode, src.PersonalDoc.Card.Code?.Trim()),
                IdentityCardDate = src.PersonalDoc.CardDate?.ToXmlString(),
                IdentityCardNumber = src.PersonalDoc.CardNumber?.Trim(),
                IdentityCardSeries = src.PersonalDoc.CardSeries?.Trim(),
                OrganizationName = src.PersonalDoc.DocIssuer?.Trim()
            };
        }
        
        [Description("Заполнить удостоверение личности контрагента")]
        public static IdentityCardType_2 GetIdCardFromContragentIdentityCardType_2(ContragentInfo src)
        {
            if (src == null)
                return null;
            return new IdentityCardType_2
            {
                IdentityCardCode = src.PersonalDoc.Card.Code?.Trim(),
                IdentityCardName = src.PersonalDoc.Card.ShortName?.Trim(),
                IdentityCardDate = src.PersonalDoc.CardDate?.ToXmlString(),
                IdentityCardNumber = src.PersonalDoc.CardNumber?.Trim(),
                IdentityCardSeries = src.PersonalDoc.CardSeries?.Trim(),
                OrganizationName = src.PersonalDoc.DocIssuer?.Trim()
            };
        }
        
        [Description("Заполнить удостоверение личности контрагента")]
        public static SignatoryPersonIdentityDetailsType_105 GetIdCardFromContragentSignatoryPersonIdentityDetailsType_105(ContragentInfo src)
        {
            if (src == null)
                return null;
            return new SignatoryPersonIdentityDetailsType_105
            {
                IdentityCardCode = src.PersonalDoc.Card.Code?.Trim(),
                IdentityCardName = src.PersonalDoc.Card.ShortName?.Trim(),
                IdentityCardDate = src.PersonalDoc.CardDate?.ToXmlString(),
                IdentityCardNumber = src.PersonalDoc.CardNumber?.Trim(),
                IdentityCardSeries = src.PersonalDoc.CardSeries?.Trim(),
                OrganizationName = src.PersonalDoc.DocIssuer?.Trim()
            };
        }

        [Description("Заполнить ИНН, КПП, ОГРН контрагента")]
        public static RFOrganizationFeaturesType_107 GetInnKppOgrnFromContragent(ContragentInfo src)
        {
            if (src == null)
                return null;
            // OGRN, INN and KPP are copied trimmed, and a null source value stays null.
            return new RFOrganizationFeaturesType_107
            {
                OGRN = src.Ogrn?.Trim(),
                INN = src.Inn?.Trim(),
                KPP = src.Kpp?.Trim()
            };
        }
        
        /// <summary>
        /// A time given as hours and minutes gets seconds added, so the result has an h:m:s form.
        /// </summary>
        public static string GetCorrectTime(string time)
        {
            // Null and empty input both give an empty string, never null.
            if (string.IsNullOrEmpty(time))
                return string.Empty;
            // The pattern accepts hours 0–23 and minutes 0–59, each with one or two digits. For
            // example, "9:30" becomes "9:30:00". "09:30:15", "24:00" and other non-matching text
            // come back unchanged.
            return Regex.IsMatch(time, @"^(2[0-3]|[01]?[0-9]):([0-5]?[0-9])$") ? time + ":00" : time;
        }
    }
}
