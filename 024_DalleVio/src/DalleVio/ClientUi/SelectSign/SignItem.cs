/*
 * Wraps one CertInfo as an entry in the signature selection list, exposing its fields as bindable
 * properties and building the Summary and AddInfo text from them. The expiry warning uses the day
 * count passed to the constructor. The storage type is mapped to an icon path and a tooltip.
 * CheckSign and ShowCert hand off to the test delegate and to CertInfo, and show any error in a
 * message box instead of throwing. SelectSignPresenter builds these items from store certificates
 * and from .cer files, marking the latter as local.
 */
using System;
using System.Text;
using Priledor.Lorlenor.Cmn.Extensions;
using SignData;

namespace DalleVio.ClientUi.SelectSign
{
    public sealed class SignItem
    {

        /// <summary>
        /// Source of every property value; most properties call it each time they are read.
        /// </summary>
        private CertInfo certInfo;
        /// <summary>
        /// May be null; IsCheckSignAllowed reports whether checking is possible.
        /// </summary>
        private TestSignatureDelegate TestSignature;
        private bool isLocalFile;
        /// <summary>
        /// The default of 30 is always replaced by the constructor argument.
        /// </summary>
        private int expiryWarningDays = 30;

        /// <summary>
        /// Идентификатор
        /// </summary>
        public string ID => certInfo.GetId();

        /// <summary>
        /// ФИО  владельца сертификата
        /// </summary>
        public string Fio => certInfo.GetSubjectFio();

        /// <summary>
        /// Организация владельца сертификата
        /// </summary>
        public string Org => certInfo.GetSubjectOrg();

        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        public string DateFrom => certInfo.GetStartDatestring();

        /// <summary>
        /// Дата окончания действия сертификата
        /// </summary>
        public string DateTo => certInfo.GetEndDatestring();

        /// <summary>
        /// Имя издателя сертификата
        /// </summary>
        public string Issuer => certInfo.GetIssuerName();

        /// <summary>
        /// Срок действия сертификата истек
        /// </summary>
        public bool IsExpired => certInfo.IsExpired();

        /// <summary>
        /// Окончания срока действия сертификата
        /// </summary>
        public bool IsExpires => !certInfo.IsExpired() && certInfo.IsExpireWarningRequired(expiryWarningDays);

        /// <summary>
        /// Даты выдачи и окончания действия сертификата введены некорректно
        /// </summary>
        public bool IsInvalidEndDate => certInfo.IsInvalidEndDate;

        /// <summary>
        /// Количество дней до окончания срока действия
        /// </summary>
        public int ExpireDays => certInfo.GetExpireDays();

        /// <summary>
        /// Признак подписи из файла
        /// </summary>
        public bool IsLocalFile => isLocalFile;

        /// <summary>
        /// Признак использования алгоритма GOST R 34.10-2012 (GOST2012256)
        /// </summary>
        public bool IsSignature2012 => certInfo.IsSignatureAlgorithm2012();

        /// <summary>
        /// Алгоритм построения ЭЦП
        /// </summary>
        public string SignatureAlgorithm => certInfo.SignatureAlgorithm();

        /// <summary>
        /// Вывод информации о сертификате
        /// </summary>
        /// <returns>Информация о сертификате EP</returns>
        public CertInfo GetCertInfo()
        {
            // Returns the wrapped instance itself, not a copy made here.
            return certInfo;
        }

        /// <summary>
        /// Краткое описание сертификата
        /// </summary>
        public string Summary
        {
            get
            {
                // The owner's name always comes first. The organization line is added only when
                // Org is non-empty and the Compare extension returns false for Fio against Org
                // under invariant, case-insensitive comparison.
                var result = new StringBuilder(Fio);

                if (!string.IsNullOrEmpty(Org) && !Fio.Compare(Org, StringComparison.InvariantCultureIgnoreCase))
                    result.Append(Environment.NewLine + Org);

                // The validity line "Срок действия: start - end" appears only when both dates are
                // non-empty.
                if (!string.IsNullOrEmpty(DateFrom) && !string.IsNullOrEmpty(DateTo))
                    result.Append(Environment.NewLine + "Срок действия: " + DateFrom + " - " + DateTo);

                return result.ToString();
            }
        }

        /// <summary>
        /// Дополнительная информация о сертификате
        /// </summary>
        public string AddInfo
        {
            get
            {
                // The issuer line is always present. The algorithm and container ID lines follow,
                // each on a new line, only when non-empty.
                var result = new StringBuilder("УЦ: " + Issuer);

                if (!string.IsNullOrEmpty(SignatureAlgorithm))
                    result.Append(Environment.NewLine + "Алгоритм: " + SignatureAlgorithm);

                if (!string.IsNullOrEmpty(ID))
                    result.Append(Environment.NewLine + "Контейнер: " + ID);

                return result.ToString();
            }
        }

        /// <summary>
        /// Тип носителя
        /// </summary>
        public SignStorageType StorageType => certInfo.GetStorageType();

        private bool signIsVisible = true;
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public bool SignIsVisible { get => signIsVisible; set { signIsVisible = value; } }

        /// <summary>
        /// Путь к пиктограмме типа носителя 
        /// </summary>
        public string StorageTypeImagePath
        {
            get
            {
                var path = string.Empty;

                // Certificate and CertFileSource share one icon; any storage type not listed falls
                // back to the unknown icon. The paths are WPF pack paths into the SignClientUI
                // assembly's Image folder.
                switch (certInfo.GetStorageType())
                {
                    case SignStorageType.Certificate:
                        path = @"/SignClientUI;component/Image/storagetype_certificate.png";
                        break;
                    case SignStorageType.CertFileSource:
                        path = @"/SignClientUI;component/Image/storagetype_certificate.png";
                        break;
                    case SignStorageType.CertContainerEToken:
                        path = @"/SignClientUI;component/Image/storagetype_etoken.png";
                        break;
                    case SignStorageType.CertContainerFlash:
                        path = @"/SignClientUI;component/Image/storagetype_flash.png";
                        break;
                    case SignStorageType.CertContainerRegistry:
                        path = @"/SignClientUI;component/Image/storagetype_registry.png";
                        break;
                    case SignStorageType.CertContainerRutoken:
                        path = @"/SignClientUI;component/Image/storagetype_rutoken.png";
                        break;
                    case SignStorageType.CertContainerJacarta:
                        path = @"/SignClientUI;component/Image/storagetype_jacarta.png";
                        break;
                    case SignStorageType.CertContainerDirectory:
                        path = @"/SignClientUI;component/Image/storagetype_directory.png";
                        break;
                    default:
                        path = @"/SignClientUI;component/Image/storagetype_unknown.png";
                        break;
                }

                return path;
            }
        }

        /// <summary>
        /// Подсказка к типу носителя подписи
        /// </summary>
        public string StorageTypeTooltip
        {
            get
            {
                var tooltip = "Unknown";

                // Storage types not listed keep the "Unknown" tooltip.
                switch (certInfo.GetStorageType())
                {
                    case SignStorageType.Certificate:
                        tooltip = "Сертификат";
                        break;
                    case SignStorageType.CertFileSource:
                        tooltip = "Сертификат из файла";
                        break;
                    case SignStorageType.CertContainerEToken:
                        tooltip = "Е-Токен";
                        break;
                    case SignStorageType.CertContainerFlash:
                        tooltip = "Съёмный носитель";
                        break;
                    case SignStorageType.CertContainerRegistry:
                        tooltip = "Реестр";
                        break;
                    case SignStorageType.CertContainerRutoken:
                        tooltip = "Рутокен";
                        break;
                    case SignStorageType.CertContainerJacarta:
                        tooltip = "Джакарта";
                        break;
                    case SignStorageType.CertContainerDirectory:
                        tooltip = "Директория";
                        break;
                }

                return tooltip;
            }
        }

        /// <summary>
        /// Доступность проверки подписи
        /// </summary>
        public bool IsCheckSignAllowed => TestSignature != null;

        /// <summary>
        /// Appends the unique ID in parentheses when present. For example, ID "abc" with unique ID
        /// "123" gives "abc (123)"; an empty or null unique ID gives just "abc".
        /// </summary>
        public string FullId => $"{certInfo.GetId()}{(string.IsNullOrEmpty(certInfo.GetUniqueId()) ? string.Empty : $" ({certInfo.GetUniqueId()})")}";

        /// <summary>
        /// Stores all four arguments as given, with no null checks.
        /// </summary>
        public SignItem(CertInfo certInfo, int expiryWarningDays, bool isLocalFile, TestSignatureDelegate testSignature)
        {
            this.certInfo = certInfo;
            this.expiryWarningDays = expiryWarningDays;
            this.isLocalFile = isLocalFile;
            this.TestSignature = testSignature;
        }

        /// <summary>
        /// Просмотр сертификата
        /// </summary>
        /// <param name="parentHandle">Родительский элемент</param>
        public void ShowCert(IntPtr parentHandle)
        {
            try
            {
                // Errors are shown with a fixed prefix and not rethrown, so callers such as
                // OnShowCert need no handling.
                certInfo.ShowCertificate(parentHandle);
            }
            catch (Exception e)
            {
                ErrorHandler.ShowMessageError("Ошибка отображения сертификата.\r\n\r\n" + e.Message, "Ошибка");
            }
        }

        /// <summary>
        /// Проверка подписи
        /// </summary>
        public void CheckSign()
        {
            try { 
                // The delegate's bool result is discarded, and isSilent is false. A null delegate
                // throws here, and that exception is caught and shown like any other.
                TestSignature(ID, false);
            }
            catch (Exception e)
            {
                ErrorHandler.ShowMessageError("Ошибка проверки подписи.\r\n\r\n" + e.Message, "Ошибка");
            }
        }
    }
}
