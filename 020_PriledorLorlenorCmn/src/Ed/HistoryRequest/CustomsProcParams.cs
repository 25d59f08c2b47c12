/*
 * Holds the editable parameters of a customs process request as an observable object whose setters
 * raise change notifications only when the value really changes. Validation runs in two ways.
 * Validate collects every field check for a whole-object pass, while GetPropertyError runs the one
 * check for a named field and reports it as a DevExpress warning. Two injected callbacks connect
 * the object to a declaration database. GetDocIdFromDeclBase drives the ProcessId/DeclId pair
 * check that runs before the field checks, and ValidateDeclIdAndOrProcessId adds external errors
 * whenever ExternalValidationEnabled holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest
{
    /// <summary>
    /// Параметры доп. процесса
    /// </summary>
    public class CustomsProcParams : BaseObservableBl, IValidatableObject, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICloneable
    {
        /// <summary>
        /// Threshold at which ExchTypeRequired starts treating the exchange type as mandatory; it
        /// is compared with the selected version's SpecVersion.
        /// </summary>
        private static readonly Version Specversion3326 = new Version(3, 3, 26);

        /// <summary>
        /// Тип процесса
        /// </summary>
        private RequestedProcessType _processType;

        /// <summary>
        /// Тип запроса
        /// </summary>
        private RequestType _reqType;

        /// <summary>
        /// Код ТО
        /// </summary>
        private string _customsCode;

        /// <summary>
        /// Код удаленного ТО
        /// </summary>
        private string _remoteCustomsCode;

        /// <summary>
        /// Версия обмена
        /// </summary>
        private ExchangeVersionItem _version;

        /// <summary>
        /// Идентификатор процесса
        /// </summary>
        private string _processId;

        /// <summary>
        /// Внутренний регистрационный номер декларации
        /// </summary>
        private string _declId;

        /// <summary>
        /// Рег. номер документа
        /// </summary>
        private string _regNum;

        /// <summary>
        /// Профиль обмена
        /// </summary>
        private MedProfileInfo _profile;

        /// <summary>
        /// Проверки на основе ДБ 
        /// </summary>
        public Func<string, string, bool, bool, IEnumerable<string>> ValidateDeclIdAndOrProcessId { get; set; }

        /// <summary>
        /// Проверка и предложение исправлений 
        /// </summary>
        public Func<string, string> GetDocIdFromDeclBase { get; set; }

        /// <summary>
        /// Тип процесса
        /// </summary>
        public RequestedProcessType ProcessType
        {
            get { return _processType; }
            set
            {
                // The change event is raised only when the value actually differs, so assigning
                // the same value again does not notify bound editors; every setter in this class
                // follows the same pattern.
                if (value != _processType)
                {
                    _processType = value;
                    OnPropertyChanged(nameof(ProcessType));
                }
            }
        }

        /// <summary>
        /// Тип запроса
        /// </summary>
        public RequestType ReqType
        {
            get { return _reqType; }
            set
            {
                if (value != _reqType)
                {
                    _reqType = value;
                    OnPropertyChanged(nameof(ReqType));
                }
            }
        }

        /// <summary>
        /// Код ТО
        /// </summary>
        public string CustomsCode
        {
            get { return _customsCode; }
            set
            {
                if (value != _customsCode)
                {
                    _customsCode = value;
                    OnPropertyChanged(nameof(CustomsCode));
                }
            }
        }

        /// <summary>
        /// Код удаленного ТО
        /// </summary>
        public string RemoteCustomsCode
        {
            get { return _remoteCustomsCode; }
            set
            {
                if (value != _remoteCustomsCode)
                {
                    _remoteCustomsCode = value;
                    OnPropertyChanged(nameof(RemoteCustomsCode));
                }
            }
        }

        /// <summary>
        /// Версия обмена
        /// </summary>
        public ExchangeVersionItem Version
        {
            get { return _version; }
            set
            {
                // For Version and Profile the comparison uses the != operator of the item types,
                // which is reference inequality unless those types overload it.
                if (value != _version)
                {
                    _version = value;
                    OnPropertyChanged(nameof(Version));
                }
            }
        }

        /// <summary>
        /// Идентификатор процесса
        /// </summary>
        public string ProcessId
        {
            get { return _processId; }
            set
            {
                if (value != _processId)
                {
                    _processId = value;
                    OnPropertyChanged(nameof(ProcessId));
                }
            }
        }

        /// <summary>
        /// Внутренний регистрационный номер декларации
        /// </summary>
        public string DeclId
        {
            get { return _declId; }
            set
            {
                if (value != _declId)
                {
                    _declId = value;
                    OnPropertyChanged(nameof(DeclId));
                }
            }
        }

        /// <summary>
        /// Рег. номер документа
        /// </summary>
        public string RegNum
        {
            get { return _regNum; }
            set
            {
                if (value != _regNum)
                {
                    _regNum = value;
                    OnPropertyChanged(nameof(RegNum));
                }
            }
        }

        /// <summary>
        /// Профиль обмена
        /// </summary>
        public MedProfileInfo Profile
        {
            get { return _profile; }
            set
            {
                if (value != _profile)
                {
                    _profile = value;
                    OnPropertyChanged(nameof(Profile));
                }
            }
        }

        /// <summary>
        /// Defaults to the declaration exchange type, so a new instance already has an ExchType,
        /// and ValidateDeclId applies the 23-character rule until the type is changed to Pcd.
        /// </summary>
        private string _exchType = EdExchangeType.Decl;

        /// <summary>
        /// инфо об экспорте
        /// </summary>
        public string ExchType
        {
            get { return _exchType; }
            set
            {
                if (value != _exchType)
                {
                    _exchType = value;
                    OnPropertyChanged(nameof(ExchType));
                }
            }
        }
                
        /// <summary>
        /// надо ли заполнять ExchType,
        /// с 3.3.26 появился этот параметр
        /// </summary>
        public bool ExchTypeRequired
        {
            get
            {
                // False when no version is selected. SpecVersion is parsed into System.Version and
                // compared component by component, so "3.3.26" and "3.4.0" make the type required
                // while "3.3.9" does not, because 9 is less than 26.
                return Version != null && new Version(Version.SpecVersion) >= Specversion3326;
            }
        }

        /// <summary>
        /// Обмен типа дт
        /// </summary>
        public bool IsMainProcess
        {
            get { return ProcessType == RequestedProcessType.MainProcess; }
        }

        /// <summary>
        /// Обмен типа doExportFtsFiles
        /// </summary>
        public bool IsMainProcessForAfterIssueSend
        {
            get { return ProcessType == RequestedProcessType.MainProcessForAfterIssueSend; }
        }

        /// <summary>
        /// Обмен типа гтд
        /// </summary>
        public bool IsSubProcess
        {
            get { return ProcessType == RequestedProcessType.SubProcess; }
        }

        /// <summary>
        /// Внешняя проверка идентификатора процесса и/или открытой части декларации таможни противоположной стороны в доступной для ТО базе декларации таможни
        /// </summary>
        public bool ExternalValidationEnabled
        {
            get
            {
                // All three conditions must hold: a validation callback is set, the process is not
                // a sub-process, and either the request is a missing-protocol request or the
                // process is the after-issue-send main process. For example, a MainProcess with
                // RequestType.MissingProtocol enables the check, while a SubProcess never does,
                // even with the callback set.
                return ValidateDeclIdAndOrProcessId != null && ProcessType != RequestedProcessType.SubProcess && (ReqType == RequestType.MissingProtocol || IsMainProcessForAfterIssueSend);
            }
        }

        /// <summary>
        /// Рег. номер видим?
        /// </summary>
        public bool RegNumIsVisible { get; set; }

        /// <summary>
        /// Видимость для ExchType
        /// </summary>
        public bool ExchTypesIsVisible { get; set; }

        /// <summary>
        /// Была ошибка валидации, т.к. ProcessId уже был найден в ДБ декларации
        /// </summary>
        public bool SuppressedValidationErrorOnProcessIdInDeclDbHasFound { get; set; }

        /// <summary>
        /// Read by ValidateDeclId, where a Pcd exchange whose record does not exist yet skips the
        /// DeclId check entirely.
        /// </summary>
        private DbRecordState _dbState;

        /// <summary>
        /// состояние записи в базе
        /// </summary>
        public DbRecordState DbState
        {
            get { return _dbState; }
            set
            {
                if (value != _dbState)
                {
                    _dbState = value;
                    OnPropertyChanged(nameof(DbState));
                }
            }
        }

        /// <summary>
        /// Выполнить валидацию
        /// </summary>
        /// <returns>Межполевые ошибки. Если нет ошибок, вернется пустой список</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Межполевые ошибки
            var errors = new List<ValidationResult>();

            // DeclId, ProcessId _всегда_
            ValidateDeclIdProcessIdPair();
            // ValidateDeclIdProcessIdPair has just run and may have replaced DeclId after
            // prompting the user, so the DeclId check sees the corrected value; running it after
            // this line would validate the old number.
            errors.AddRange(ValidateDeclId());
            errors.AddRange(ValidateProcessId());
            errors.AddRange(ValidateCustomsCode());
            errors.AddRange(ValidateRegNum());
            errors.AddRange(ValidateExchangeVersion());
            errors.AddRange(ValidateRemoteCustomsCode());
            errors.AddRange(ValidateProfile());
            errors.AddRange(ValidateExchType());

            // Each check returns its own list, so the errors of all fields appear together; an
            // empty list means every check passed.
            return errors;
        }

        /// <summary>
        /// Получить ошибку для заданного поля
        /// </summary>
        /// <param name="propertyName">Имя поля</param>
        /// <param name="info">Модель ошибки</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Only the one check matching the name runs, so the pair check and its prompt never
            // appear here; unknown names leave the error text untouched.
            switch (propertyName)
            {
                case "Profile":
                    AssignErrorText(info, ValidateProfile());
                    break;
                case "DeclId":
                    AssignErrorText(info, ValidateDeclId());
                    break;
                case "ProcessId":
                    AssignErrorText(info, ValidateProcessId());
                    break;
                case "Version":
                    AssignErrorText(info, ValidateExchangeVersion());
                    break;
                case "CustomsCode":
                    AssignErrorText(info, ValidateCustomsCode());
                    break;
                case "RegNum":
                    AssignErrorText(info, ValidateRegNum());
                    break;
                case "RemoteCustomsCode":
                    AssignErrorText(info, ValidateRemoteCustomsCode());
                    break;
                case "ExchType":
                    AssignErrorText(info, ValidateExchType());
                    break;
            }

            // The error type is set for every property name, including names with no error text
            // and unknown names.
            info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
        }

        private void AssignErrorText(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info, IEnumerable<ValidationResult> errors)
        {
            // When the list is empty, the existing ErrorText is left as it is; otherwise all
            // messages are joined one per line, using the message text of each ValidationResult.
            if (errors != null && errors.Any())
                info.ErrorText = string.Join(Environment.NewLine, errors);
        }

        /// <summary>
        /// Проверка DeclId
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateDeclId()
        {
            var errors = new List<ValidationResult>();
            // A Pcd exchange whose record is not in the database needs no DeclId, so no error is
            // produced whatever the field holds.
            if (ExchType == EdExchangeType.Pcd && DbState == DbRecordState.NotExists)
            {
                return errors;
            }
            // Length rules depend on ExchType: non-Pcd numbers must be exactly 23 characters long
            // and Pcd numbers at least 21. For example, a 22-character number passes for Pcd but
            // fails for the default declaration type, and a 20-character one fails for both.
            if (string.IsNullOrEmpty(DeclId) || ((ExchType != EdExchangeType.Pcd) && DeclId.Length != 23) || DeclId.Length < 21)
            {
                errors.Add(new ValidationResult("Неправильно указан внутренний номер."));
            }
            else if (ExternalValidationEnabled)
            {
                // The external check runs only when the format is right. The callback gets true as
                // its third flag and false as its fourth, the reverse of the ProcessId check, and
                // each returned string becomes one error.
                var errs = ValidateDeclIdAndOrProcessId?.Invoke(DeclId, ProcessId, true, false)?.Select(s => new ValidationResult(s));
                if (errs != null && errs.Any())
                {
                    errors.AddRange(errs);
                }
            }

            return errors;
        }

        /// <summary>
        /// Проверка ProcessId
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateProcessId()
        {
            var errors = new List<ValidationResult>();
            // The identifier must be exactly 36 characters long; a null or empty value fails the
            // same way.
            if (string.IsNullOrEmpty(ProcessId) || ProcessId.Length != 36)
            {
                errors.Add(new ValidationResult("Неправильно указан идентификатор процедуры."));
            }
            else if (ExternalValidationEnabled)
            {
                var errs = ValidateDeclIdAndOrProcessId?.Invoke(DeclId, ProcessId, false, true)?.Select(s => new ValidationResult(s));
                if (errs != null && errs.Any())
                {
                    errors.AddRange(errs);
                }
            }

            return errors;
        }

        /// <summary>
        /// Проверка CustomsCode
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateCustomsCode()
        {
            var errors = new List<ValidationResult>();
            // Exactly 8 characters are required; the content is not checked any further.
            if (string.IsNullOrEmpty(CustomsCode) || CustomsCode.Length != 8)
            {
                errors.Add(new ValidationResult("Неправильно указан код ТО."));
            }

            return errors;
        }

        /// <summary>
        /// Проверка RegNum
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateRegNum()
        {
            var errors = new List<ValidationResult>();
            // An empty number is accepted; the RegNumUtils format check runs only when the field
            // is both visible and filled.
            if (RegNumIsVisible && !string.IsNullOrEmpty(RegNum) && !RegNumUtils.RegNumIsValid(RegNum))
            {
                errors.Add(new ValidationResult("Некорректный формат рег. номера документа."));
            }

            return errors;
        }

        /// <summary>
        /// Проверка Version
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateExchangeVersion()
        {
            var errors = new List<ValidationResult>();
            // The after-issue-send main process needs no version; every other process type must
            // have one selected.
            if (!IsMainProcessForAfterIssueSend)
            {
                if (Version == null)
                    errors.Add(new ValidationResult("Не выбрана версия АФ/Спецификации."));
            }

            return errors;
        }

        /// <summary>
        /// Проверка RemoteCustomsCode
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateRemoteCustomsCode()
        {
            var errors = new List<ValidationResult>();
            // Only the main process checks the remote code, and an empty code is allowed there; a
            // filled code must be exactly 8 characters long.
            if (IsMainProcess && !string.IsNullOrEmpty(RemoteCustomsCode) && RemoteCustomsCode.Length != 8)
            {
                errors.Add(new ValidationResult("Неправильно указан код внешнего ТО."));
            }

            return errors;
        }

        /// <summary>
        /// Проверка Profile
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateProfile()
        {
            var errors = new List<ValidationResult>();
            // Sub-processes and the after-issue-send main process need no profile; for any other
            // type, a missing profile or one with a non-positive Id counts as not selected.
            if (!IsSubProcess && !IsMainProcessForAfterIssueSend)
            {
                if (Profile == null || Profile.Id <= 0)
                {
                    errors.Add(new ValidationResult("Не выбран профиль."));
                }
            }

            return errors;
        }

        /// <summary>
        /// Проверка ExchType, видимость повязана на Version.SpecVersion
        /// </summary>
        /// <returns>Список ошибок</returns>
        public IEnumerable<ValidationResult> ValidateExchType()
        {
            var errors = new List<ValidationResult>();
            // All three must hold: the editor shows exchange types, the selected spec version is
            // 3.3.26 or later, and the value is null, empty or whitespace.
            if (ExchTypesIsVisible && ExchTypeRequired && string.IsNullOrWhiteSpace(ExchType))
            {
                errors.Add(new ValidationResult("Не выбран вид обмена."));
            }
            return errors;
        }

        /// <summary>
        /// Проверка и предложение исправлений ProcessId/DeclId
        /// Самостоятельно проверяем пару ProcessId/DeclId перед сохранением
        /// </summary>
        private void ValidateDeclIdProcessIdPair()
        {
            // Looks up which declaration already uses this ProcessId; without the callback the
            // lookup yields null and nothing happens.
            var otherDeclId = GetDocIdFromDeclBase?.Invoke(ProcessId);
            // The user is asked only when the database reports a different non-empty declaration
            // id, using an ordinal, case-sensitive comparison. Answering No keeps the entered
            // DeclId, and the checks that follow validate it as entered.
            if (!string.IsNullOrEmpty(otherDeclId) && !otherDeclId.Equals(DeclId) &&
                MessageBox.Show(
                    $"Идентификатор {ProcessId} уже используется в ДТ {otherDeclId}. Заменить введенный внутренний номер на существующий?",
                    Constants.LorlenorMedAppName + " - протоколы обмена данными", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Assigning through the property raises the DeclId change notification, so bound
                // editors show the replacement.
                DeclId = otherDeclId;
            }
        }
    }
}
