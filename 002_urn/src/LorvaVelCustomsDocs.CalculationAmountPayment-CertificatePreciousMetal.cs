/*
 * Builds one lookup table per document kind, mapping a schema version number to the .NET type that
 * represents that document at that version. Each private static method creates a new
 * ConcurrentDictionary<Version, Type>, fills it with TryAdd calls and returns it, so every call
 * yields a fresh, independent table and no state is shared between methods. All six methods
 * register the same 26 three-part version keys, from 5.8.0 to 5.26.0, and map every key to a
 * single type. Within one document kind the version therefore only decides whether a type is found
 * at all, never which type comes back. A lookup succeeds only when the caller's Version is equal,
 * component by component, to one of these keys.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation;

    /// <summary>
    /// Класс содержит структуру и версионность таможенных документов
    /// </summary>
    /// <remarks>При добавлении новой версии таможенных документов, старые версии документов не рекомендуется изменять,
    /// достаточно создать новый класс и добавить в метод "Инициализации словарей" соответствующие вызовы CreateDicCustomer</remarks>
    public partial class LorvaVelCustomsDocs
    {
        #region Таможенные документы
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCalculationAmountPayment()
        {
            // A new dictionary is allocated on each call, so the 26 entries are rebuilt every time
            // this method runs. A caller that adds to or removes from the returned table changes
            // only its own instance, not the table other calls receive.
            var dict = new ConcurrentDictionary<Version, Type>();

            // TryAdd returns false and leaves the stored value in place when the key already
            // exists, and the result is ignored here. If a version were listed twice with
            // different types, the first line would win without any error. For example, a second
            // TryAdd for 5.8.0 with another type would leave CalculationAmountPaymentType_246 as
            // the value.
            dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));// Расчет суммы таможенных пошлин, налогов
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));

            // The list jumps from 5.9.1 to 5.11.0, so no 5.10.x key exists. TryGetValue(new
            // Version(5, 10, 0)) on this table returns false rather than falling back to a
            // neighbouring version.
            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            // The 5.13 line has five patch-level keys, 5.13.0 through 5.13.4, each a separate
            // entry. A document tagged 5.13.5 would not match any of them.
            dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            // Only patches 0, 2, 3 and 5 of 5.14 are registered. A lookup for 5.14.1 or 5.14.4
            // misses, because a dictionary does exact matching only and never picks the nearest
            // lower version such as 5.14.0.
            dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            // From 5.15.0 to 5.26.0 each minor version is registered with patch 0 only, giving
            // twelve keys. A document tagged 5.20.1 would therefore not resolve.
            dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));
            // To support another schema version that uses the same type, one more TryAdd with that
            // Version is enough. The table is keyed by value, so where the line sits in the list
            // has no effect on lookups.
            dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment.CalculationAmountPaymentType_246));

            // The returned table holds exactly 26 entries, because every key above is distinct and
            // each TryAdd succeeds on the empty dictionary.
            return dict;
        }

        /// <summary>
        /// Returns the table for the air cargo manifest, with the same 26 version keys all mapped
        /// to CargoManifestType_126. The three earliest versions are added last here. Because a
        /// dictionary's contents do not depend on insertion order, the resulting key set is
        /// identical to that of the payment calculation table.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCargoManifest()
        {
            var dict = new ConcurrentDictionary<Version, Type>();
            // Lines for 5.11.0 through 5.26.0 add 23 keys. The three lines after the blank line
            // bring the total to 26.
            dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));

			// Adding 5.8.0, 5.9.0 and 5.9.1 after 5.26.0 is safe because none of them was added
			// above, so all three TryAdd calls succeed. Enumerating a ConcurrentDictionary does
			// not follow insertion order, so no caller can rely on these entries appearing first
			// or last.
			dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));

            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.CargoManifest.CargoManifestType_126));
            // The returned table has 26 entries, all pointing to the same manifest type.
            return dict;
        }

        /// <summary>
        /// Returns the table for the cash memorandum document, with the same 26 version keys each
        /// mapped to CashMemorandumType_62. The layout matches the cargo manifest method: newer
        /// versions first, then the three earliest.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCashMemorandum()
        {
            var dict = new ConcurrentDictionary<Version, Type>();
						// The extra leading tabs on this and the following lines are whitespace
						// only. They have no effect on the entries added.
						dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
			dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));

			// These three early versions have no duplicates among the keys above, so they are
			// added rather than ignored. That gives the full 26-key set.
			dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));

            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum.CashMemorandumType_62));

            // A caller gets CashMemorandumType_62 for any of the 26 versions and no value for any
            // other version, including 5.10.0, 5.14.1, 5.14.4 and any two-part or four-part
            // Version.
            return dict;
        }

        /// <summary>
        /// Returns the table for the registration certificate document, with the same 26 version
        /// keys mapped to CertificatDImmatriculationType_68. The type is written with its full
        /// namespace on every line, so the using directive at the top is not needed for these lines
        /// to compile.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCertificatDImmatriculation()
        {
            var dict = new ConcurrentDictionary<Version, Type>();
			// The entries for 5.11.0 through 5.26.0 are identical in order and content to those in
			// the other methods. Adding a version to one document kind does not add it to any
			// other; each method has to be extended separately.
			dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
			dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));

			// The earliest three versions complete the set. Without them, a document tagged 5.8.0,
			// 5.9.0 or 5.9.1 would get no type from this table, even though every other version
			// maps to the same class.
			dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));

            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation.CertificatDImmatriculationType_68));

            // Each call returns a new table of 26 entries, so callers that look up often would
            // rebuild it each time unless they keep the result themselves.
            return dict;
        }

        /// <summary>
        /// Returns the table for the accounts certificate document, with the same 26 version keys
        /// all mapped to CertificateAccountsOrganType_173. The blank lines before the first TryAdd
        /// do not change the result.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCertificateAccountsOrgan()
        {
            var dict = new ConcurrentDictionary<Version, Type>();


			// As in the other methods, 23 lines cover 5.11.0 to 5.26.0, with only patch 0 for
			// every minor version after 5.14.
			dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
			
			// Appending 5.8.0, 5.9.0 and 5.9.1 here, after the newer versions, gives the same
			// contents as listing them first, because keys are matched by value.
			dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));

            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan.CertificateAccountsOrganType_173));
            // The table returned here holds the same key set as the other five tables, so a
            // version valid for one document kind is valid for all of them.
            return dict;
        }

        /// <summary>
        /// Returns the table for the precious metal certificate, with the same 26 version keys
        /// mapped to CertificatePreciousMetalType_185. The construction follows the same pattern as
        /// the methods above: a new dictionary, 23 newer versions, then the three earliest.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCertificatePreciousMetal()
        {
            var dict = new ConcurrentDictionary<Version, Type>();
						// A type from a different namespace could be mapped to a later version by
						// changing only that line. Lookups for the other versions would keep
						// returning CertificatePreciousMetalType_185.
						dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
			dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));

			// These lines add the three versions below 5.11.0. Because TryAdd ignores existing
			// keys, repeating any of them elsewhere in this method would leave the first mapping
			// in place.
			dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));
            dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));

            dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal.CertificatePreciousMetalType_185));

            // The result has 26 entries, all mapped to the precious metal certificate type. A
            // lookup by any Version not equal to one of these keys finds nothing.
            return dict;
        }
        #endregion
    }
