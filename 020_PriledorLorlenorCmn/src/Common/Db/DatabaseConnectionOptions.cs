/*
 * Holds one database connection's settings: a file path for the Access type, or server, database,
 * credentials and files directory for the Sql and Pgsql types. Property setters raise change
 * notifications, validation feeds DevExpress error display, and equality compares only the fields
 * that identify the connection for its type. Four static Create overloads build an instance from
 * settings parameters reloaded via SetEditValueFromRegistry, from an XML file that maps parameter
 * ids to registry sections and keys, from a sequence of settings, or from a positional object
 * array. Every builder resolves the type first and names each setting through
 * GetConfigParameterKey, which puts "External" in front of most keys for the export variant.
 * TryParseHostPort and CreateSqlServerDataSource turn a "host:port" address into "host,port".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;

using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;
using DevExpress.XtraEditors.DXErrorProvider;
using Microsoft.Win32;

namespace Priledor.Lorlenor.Cmn.Common.Db
{
    using System.Xml.Linq;
    using System.Xml.XPath;

    /// <summary>
    /// Настройки подключения к БД
    /// </summary>
    public class DatabaseConnectionOptions : INotifyPropertyChanged, IDXDataErrorInfo, IEquatable<DatabaseConnectionOptions>
    {
        /// <summary>
        /// Reported for FilesDir only when Type is Sql and the directory does not exist. Pgsql
        /// connections never get this message, because every check passes DbTypeParam.Sql.
        /// </summary>
        private const string FilesDirErrorMsg = "Каталог для хранения файлов не указан или указан неверно.";
        /// <summary>
        /// Like the next two messages, this one appears only for the Sql type, for a null or empty
        /// value, and only while IntegratedSecurity is false.
        /// </summary>
        private const string DbNameErrorMsg = "Имя базы данных не может быть пустым.";
        private const string LoginErrorMsg = "Имя пользователя не может быть пустым.";
        private const string ServerNameErrorMsg = "Имя сервера не может быть пустым.";

        /// <summary>
        /// Backing fields for the notifying properties below. Each setter writes its field and
        /// calls OnPropertyChanged only when the new value differs from the stored one.
        /// </summary>
        private string _name;
        private string _dbFullPath;
        private string _filesDir;
        private string _dbName;
        private bool _integratedSecurity;
        private string _login;
        private string _password;
        private string _serverName;

        /// <summary>
        /// A new instance starts as Access, so an initializer that assigns Type = Access changes
        /// nothing and raises no notification.
        /// </summary>
        private DbTypeParam _type = DbTypeParam.Access;
        /// <summary>
        /// Тип БД
        /// </summary>
        public DbTypeParam Type
        {
            get => _type;
            set
            {
                if (value != _type)
                {
                    _type = value;
                    OnPropertyChanged(nameof(Type));
                }
            }
        }

        /// <summary>
        /// Имя подключения (отображаемое)
        /// </summary>
        public string Name
        {
            get => _name;
            set
            {
                // String comparison here is ordinal and case-sensitive, so a case-only edit such
                // as "Main" to "main" counts as a change, even though Equals ignores case for most
                // fields.
                if (value != _name)
                {
                    _name = value;
                    OnPropertyChanged(nameof(Name));
                }
            }
        }

        /// <summary>
        /// Полнй путь к файлу базы данных
        /// </summary>
        public string DbFullPath
        {
            get => _dbFullPath;
            set
            {
                // The comparison uses the untrimmed value. Assigning "C:\Db\" while "C:\Db" is
                // stored still raises PropertyChanged, although the stored value ends up the same.
                if (value != _dbFullPath)
                {
                    // Trailing backslashes are stripped, so "D:\Data\DCL.MDB\\" becomes
                    // "D:\Data\DCL.MDB". A null value stays null.
                    _dbFullPath = value?.TrimEnd('\\');
                    OnPropertyChanged(nameof(DbFullPath));
                }
            }
        }

        /// <summary>
        /// Каталог для хранения файлов
        /// </summary>
        public string FilesDir
        {
            get => _filesDir;
            set
            {
                if (value != _filesDir)
                {
                    // Unlike DbFullPath, this setter keeps trailing backslashes. Two of the Create
                    // builders trim them before assigning, and the XML-config builder does not.
                    _filesDir = value;
                    OnPropertyChanged(nameof(FilesDir));
                }
            }
        }

        /// <summary>
        /// Имя базы данных
        /// </summary>
        public string DbName
        {
            get => _dbName;
            set
            {
                if (value != _dbName)
                {
                    _dbName = value;
                    OnPropertyChanged(nameof(DbName));
                }
            }
        }

        /// <summary>
        /// Использовать доменную авторизацию
        /// </summary>
        public bool IntegratedSecurity
        {
            get => _integratedSecurity;
            set
            {
                if (value != _integratedSecurity)
                {
                    // This flag affects other members: GetCustomizableCells disables the Login and
                    // Password cells while it is true, and ValidateProperties skips its
                    // empty-value checks.
                    _integratedSecurity = value;
                    OnPropertyChanged(nameof(IntegratedSecurity));
                }
            }
        }

        /// <summary>
        /// Имя пользователя
        /// </summary>
        public string Login
        {
            get => _login;
            set
            {
                if (value != _login)
                {
                    _login = value;
                    OnPropertyChanged(nameof(Login));
                }
            }
        }

        /// <summary>
        /// Пароль
        /// </summary>
        public string Password
        {
            get => _password;
            set
            {
                if (value != _password)
                {
                    _password = value;
                    OnPropertyChanged(nameof(Password));
                }
            }
        }

        /// <summary>
        /// Имя сервера
        /// </summary>
        public string ServerName
        {
            get => _serverName;
            set
            {
                if (value != _serverName)
                {
                    _serverName = value;
                    OnPropertyChanged(nameof(ServerName));
                }
            }
        }

        /// <summary>
        /// ID пользователя, у которого будет отобрашаться список имен подключений
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Текст, отображаемый в формах выбора БД
        /// </summary>
        public string DisplayText
        {
            get
            {
                // Access connections display only the file path. The other types display "server -
                // database", for example "SRV01 - Archive". GetHashCode hashes this same text.
                if (this.Type == DbTypeParam.Access)
                {
                    return this.DbFullPath;
                }

                // Null parts concatenate as empty strings, so a connection with neither server nor
                // database displays " - ".
                return this.ServerName + " - " + this.DbName;
            }
        }

        /// <summary>
        /// Значение параметра изменилось
        /// </summary>
        [Browsable(false)]
        public bool IsChanged { get; private set; }

        /// <summary>
        /// Возвращает ошибку по названию свойства
        /// </summary>
        /// <param name="propertyName">Название свойства, по которому нужно вернуть ошибку</param>
        /// <param name="info">Объект с информацией об ошибке свойства</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each case reuses the private validators that Validate calls. A property name not
            // listed here leaves ErrorText as the caller supplied it.
            switch (propertyName)
            {
                case nameof(this.DbFullPath):
                    this.AssignErrorText(info, this.ValidateDbFullPath());
                    break;
                case nameof(this.FilesDir):
                    // No context argument is passed, so the Default context applies and the
                    // directory check always runs for the Sql type here. Validate can suppress the
                    // same check by passing AuthService.
                    this.AssignErrorText(info, this.ValidateDirsProperties(DbTypeParam.Sql, this.FilesDir, FilesDirErrorMsg));
                    break;
                case nameof(this.DbName):
                    this.AssignErrorText(info, this.ValidateProperties(DbTypeParam.Sql, this.DbName, DbNameErrorMsg));
                    break;
                case nameof(this.Login):
                    this.AssignErrorText(info, this.ValidateProperties(DbTypeParam.Sql, this.Login, LoginErrorMsg));
                    break;
                case nameof(this.ServerName):
                    this.AssignErrorText(info, this.ValidateProperties(DbTypeParam.Sql, this.ServerName, ServerNameErrorMsg));
                    break;
            }

            // The severity is set to Warning for every property name, including ones that received
            // no error text.
            info.ErrorType = ErrorType.Warning;
        }

        /// <summary>
        /// Возвращает ошибку
        /// </summary>
        /// <param name="info">Объект с информацией об ошибке</param>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Проверяет корректность заполнения полей в форме
        /// </summary>
        /// <param name="errors">Ошибки валидации, возникшие при заполнении формы</param>
        /// <param name="validateFilesDir">Нужно ли валидировать FilesDir</param>
        /// <param name="context">Контекст, для которого выполняется валидация</param>
        /// <returns>true, если ошибок нет, иначе false</returns>
        public bool Validate(out List<ValidationResult> errors, bool validateFilesDir = true, bool validateDbFullPath = true, SelectDatabaseDialogPresenter.SelectDatabaseContext context = SelectDatabaseDialogPresenter.SelectDatabaseContext.Default)
        {
            // Each validator returns null on success, and AddError drops nulls. The list therefore
            // holds only failures, in the order DbFullPath, FilesDir, DbName, Login, ServerName.
            errors = new List<ValidationResult>();

            if (validateDbFullPath)
            {
                this.AddError(errors, this.ValidateDbFullPath());
            }

            if (validateFilesDir)
            {
                // Passing the caller's context matters: with AuthService, ValidateDirsProperties
                // skips the directory check entirely.
                this.AddError(errors, this.ValidateDirsProperties(DbTypeParam.Sql, this.FilesDir, FilesDirErrorMsg, context));
            }

            this.AddError(errors, this.ValidateProperties(DbTypeParam.Sql, this.DbName, DbNameErrorMsg));
            this.AddError(errors, this.ValidateProperties(DbTypeParam.Sql, this.Login, LoginErrorMsg));
            this.AddError(errors, this.ValidateProperties(DbTypeParam.Sql, this.ServerName, ServerNameErrorMsg));

            // Returns true only when every enabled check passed; the out list is then empty but
            // never null.
            return !errors.Any();
        }

        private ValidationResult ValidateProperties(DbTypeParam type, string value, string errorMsg)
        {
            ValidationResult error = null;
            // Fails only when all three conditions hold: the type matches, the value is null or
            // empty, and integrated security is off. For example, Type=Sql, Login="" and
            // IntegratedSecurity=false yields LoginErrorMsg, while the same values with Type=Pgsql
            // yield null.
            if (this.Type == type && string.IsNullOrEmpty(value) && !this.IntegratedSecurity)
            {
                error = new ValidationResult(errorMsg);
            }

            return error;
        }

        private ValidationResult ValidateDirsProperties(
          DbTypeParam type,
          string value,
          string errorMsg,
          SelectDatabaseDialogPresenter.SelectDatabaseContext context = SelectDatabaseDialogPresenter.SelectDatabaseContext.Default)
        {
            ValidationResult error = null;

            // Directory.Exists returns false for a null or empty path, so an unset FilesDir fails
            // under the Sql type in the Default context.
            if (context == SelectDatabaseDialogPresenter.SelectDatabaseContext.Default
              && this.Type == type
              && !Directory.Exists(value))
            {
                error = new ValidationResult(errorMsg);
            }

            return error;
        }

        private ValidationResult ValidateDbFullPath()
        {
            ValidationResult error = null;
            // Only the Access type is checked. Sql and Pgsql connections always pass here,
            // whatever DbFullPath holds.
            if (this.Type == DbTypeParam.Access)
            {
                // File.Exists returns false for null, so an unset path produces the not-found
                // message. Name is concatenated into that message and shows as empty when null.
                if (!File.Exists(this.DbFullPath))
                {
                    error = new ValidationResult("База данных " + this.Name + " по заданному пути не найдена.");
                }
                else if (!string.Equals(Path.GetFileName(this.DbFullPath), "DCL.MDB", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Reached only when the file exists but its name is not DCL.MDB in any casing.
                    // "dcl.mdb" passes, and "Main.mdb" fails.
                    error = new ValidationResult("Имя базы данных должно быть \"DCL.MDB\".");
                }
            }

            return error;
        }

        /// <summary>
        /// A null result leaves info untouched rather than clearing ErrorText, so any text already
        /// in info stays.
        /// </summary>
        private void AssignErrorText(ErrorInfo info, ValidationResult error)
        {
            if (error != null)
            {
                info.ErrorText = error.ErrorMessage;
            }
        }

        /// <summary>
        /// Drops null results so that Validate can decide success by checking the list for
        /// emptiness.
        /// </summary>
        private void AddError(IList<ValidationResult> errors, ValidationResult error)
        {
            if (error != null)
            {
                errors.Add(error);
            }
        }

        #region Implementation of INotifyPropertyChanged

        /// <summary>
        /// Происходит, когда значение абстрактного свойства было изменено
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Возбуждает событие PropertyChanged
        /// </summary>
        private void OnPropertyChanged(string propertyName = "")
        {
            // With no handler attached, the method returns before IsChanged is set. Assignments in
            // the Create builders' object initializers therefore leave IsChanged false.
            if (this.PropertyChanged == null)
            {
                return;
            }

            // IsChanged has no reset path in this class; once a notified change occurs it stays
            // true.
            IsChanged = true;

            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// Хеш-функция 
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Hashes DisplayText case-insensitively, with null hashed as empty. Instances that
            // Equals treats as equal therefore hash alike: Access equality compares DbFullPath
            // ignoring case, and Sql/Pgsql equality requires ServerName and DbName to match
            // ignoring case.
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.DisplayText ?? string.Empty);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any other type, and Equals(DatabaseConnectionOptions)
            // returns false for null.
            return this.Equals(obj as DatabaseConnectionOptions);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="other">Объект для сравнения</param>
        /// <returns></returns>
        public bool Equals(DatabaseConnectionOptions other)
        {
            // Result stays false unless set below. A Type outside the three handled cases equals
            // only the same reference.
            var result = false;
            if (other != null)
            {
                if (ReferenceEquals(this, other))
                {
                    result = true;
                }
                else if (this.Type == other.Type)
                {
                    switch (this.Type)
                    {
                        case DbTypeParam.Access:
                            // Only the file path identifies an Access connection; Name and UserId
                            // take no part in equality for any type.
                            result = StringsEquals(this.DbFullPath, other.DbFullPath);
                            break;
                        case DbTypeParam.Sql:
                        case DbTypeParam.Pgsql:
                            // Server, database and FilesDir are compared ignoring case, while
                            // Login and Password are compared case-sensitively. "srv" equals
                            // "SRV", but logins "Admin" and "admin" differ, and null equals "".
                            result = StringsEquals(this.ServerName, other.ServerName)
                                && StringsEquals(this.DbName, other.DbName)
                                && this.IntegratedSecurity == other.IntegratedSecurity
                                && StringsEquals(this.Login, other.Login, false)
                                && StringsEquals(this.Password, other.Password, false)
                                && StringsEquals(this.FilesDir, other.FilesDir);
                            break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Null is replaced by an empty string before comparing, so null and "" are equal under
        /// both case modes.
        /// </summary>
        private bool StringsEquals(string str1, string str2, bool ignoreCase = true)
        {
            return ignoreCase
                ? string.Equals(str1 ?? string.Empty, str2 ?? string.Empty, StringComparison.InvariantCultureIgnoreCase)
                : string.Equals(str1 ?? string.Empty, str2 ?? string.Empty);
        }

        /// <summary>
        /// Получение кастомизируемых полей и их кастомизируемых свойств.
        /// </summary>
        /// <returns>Словарь кастомизируемых полей и их кастомизируемых свойств.</returns>
        public Dictionary<string, CustomizableFieldType> GetCustomizableCells()
        {
            // Always returns exactly two entries, Login and Password. Both are Disabled under
            // integrated security and None otherwise, so a grid can lock the credential cells.
            var customFields = new Dictionary<string, CustomizableFieldType>();

            if (this.IntegratedSecurity)
            {
                customFields.Add(nameof(this.Login), CustomizableFieldType.Disabled);
                customFields.Add(nameof(this.Password), CustomizableFieldType.Disabled);
            }
            else
            {
                customFields.Add(nameof(this.Login), CustomizableFieldType.None);
                customFields.Add(nameof(this.Password), CustomizableFieldType.None);
            }

            return customFields;
        }

        /// <summary>
        /// Создать экземпляр <see cref="DatabaseConnectionOptions"/>
        /// </summary>
        /// <param name="parameters">Параметры привязки</param>
        /// <param name="setDefaults">Провайдер значений по умолчанию</param>
        /// <returns>Экземпляр <see cref="DatabaseConnectionOptions"/></returns>
        public static DatabaseConnectionOptions Create<T>(IDictionary<string, T> parameters, Func<string, string> setDefaults)
            where T : class, ISettingsParameter
        {
            var options = new DatabaseConnectionOptions();
            // The overload without a dbType is the only one that accepts DbType; it yields
            // "ArcType" here.
            var configParamKey = GetConfigParameterKey(DbConnectionParam.DbType, false);
            // Every parameter read by this builder gets SetEditValueFromRegistry(false) just
            // before its EditValue is used. A key missing from the dictionary throws
            // KeyNotFoundException from the indexer.
            parameters[configParamKey].SetEditValueFromRegistry(false);

            // EditValue must unbox to DbTypeParam, holding either the enum or its underlying
            // integer; any other boxed type throws InvalidCastException.
            options.Type = (DbTypeParam)parameters[configParamKey].EditValue;
            if (options.Type == DbTypeParam.Access)
            {
                configParamKey = GetAccessDbPath(false);
                var param = parameters[configParamKey];
                // The callback receives the key name before the reload, and its returned string is
                // discarded.
                setDefaults?.Invoke(configParamKey);
                param.SetEditValueFromRegistry(false);

                // "DCL.MDB" is always appended to the stored directory. For example, "D:\Data"
                // becomes "D:\Data\DCL.MDB", and a null directory yields just "DCL.MDB".
                options.DbFullPath = Path.Combine(param.EditValue?.ToString() ?? string.Empty, "DCL.MDB");

                // For Access this resolves to "Arc_AccessServerCustomName"; DisplayName keys never
                // carry the External prefix.
                configParamKey = GetConfigParameterKey(DbConnectionParam.DisplayName, options.Type, false);
                parameters[configParamKey].SetEditValueFromRegistry(false);

                options.Name = parameters[configParamKey].EditValue?.ToString();

                // This literal is the same key that GetConfigParameterKey returns for UserId with
                // Access. EditValue must hold a boxed int for the cast below.
                parameters["AccessDbUserId"].SetEditValueFromRegistry(false);

                options.UserId = (int)parameters["AccessDbUserId"].EditValue;
            }
            else
            {
                // Every DbConnectionParam member except Timeout must map to a key for the current
                // type, or GetConfigParameterKey throws NotImplementedException. DbType maps to
                // "ArcType", which is reloaded but has no case in the switch.
                foreach (DbConnectionParam dbConnSetting in Enum.GetValues(typeof(DbConnectionParam)))
                {
                    if (dbConnSetting == DbConnectionParam.Timeout)
                    {
                        continue;
                    }

                    configParamKey = GetConfigParameterKey(dbConnSetting, options.Type, false);
                    var param = parameters[configParamKey];
                    param.SetEditValueFromRegistry(false);

                    // Non-boolean settings are taken as strings, with null left as null.
                    // IntegratedSecurity instead unboxes the raw EditValue, which must be a bool.
                    var currentValue = param.EditValue?.ToString();
                    switch (dbConnSetting)
                    {
                        case DbConnectionParam.Host:
                            options.ServerName = currentValue;
                            break;
                        case DbConnectionParam.Database:
                            options.DbName = currentValue;
                            break;
                        case DbConnectionParam.DisplayName:
                            options.Name = currentValue;
                            break;
                        case DbConnectionParam.IntegratedSecurity:
                            options.IntegratedSecurity = (bool)param.EditValue;
                            break;
                        case DbConnectionParam.Login:
                            options.Login = currentValue;
                            break;
                        case DbConnectionParam.Password:
                            options.Password = currentValue;
                            break;
                        case DbConnectionParam.CommonDir:
                            // Trailing backslashes are trimmed, so "\\srv\share\\" is stored as
                            // "\\srv\share".
                            options.FilesDir = currentValue?.TrimEnd('\\');
                            break;
                        case DbConnectionParam.UserId:
                            // The literal keys match what GetConfigParameterKey returns for
                            // UserId, so each reads the same parameter the loop has just reloaded
                            // into param.
                            if (options.Type == DbTypeParam.Pgsql)
                            {
                                options.UserId = (int)parameters["PostgresDbUserId"].EditValue;
                            }
                            else
                            {
                                options.UserId = (int)parameters["SqlDbUserId"].EditValue;
                            }

                            break;
                    }
                }
            }

            return options;
        }

        /// <summary>
        /// Создать экземпляр <see cref="DatabaseConnectionOptions"/>
        /// </summary>
        /// <param name="configFilePath">путь к конфигу со списком параметров</param>
        /// <param name="useExternalArc">флаг использовать базу экспорта</param>
        /// <param name="defaultDbFolder">путь к папке по умолчанию</param>
        /// <returns>Экземпляр <see cref="DatabaseConnectionOptions"/></returns>
        public static DatabaseConnectionOptions Create(
            string configFilePath,
            bool useExternalArc = false,
            string defaultDbFolder = null)
        {
            // получаем все настройки по восьми параметрам из конфигурационного файла
            var keyBase = @"HKEY_CURRENT_USER\" + Constants.RegistryAppDcl;

            // ReSharper disable once PossibleNullReferenceException
            var doc = XDocument.Load(configFilePath);

            // GetRegValue maps the key ("ArcType" or "ExternalArcType") through the XML to a
            // registry section and value name under keyBase.
            var paramTest = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.DbType, useExternalArc));

            // Enum.TryParse accepts a member name or a numeric string. Anything else, including
            // empty text, falls back to Access.
            if (!Enum.TryParse(paramTest, out DbTypeParam dbType))
            {
                dbType = DbTypeParam.Access;
            }

            var options = new DatabaseConnectionOptions
            {
                Type = dbType
            };

            // UserId stays 0 when the registry text is not an integer.
            if (int.TryParse(
                GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.UserId, options.Type, useExternalArc)),
                out var userId))
            {
                options.UserId = userId;
            }

            switch (options.Type)
            {
                case DbTypeParam.Access:
                    string fileName = "DCL.MDB",
                           filePath = GetRegValue(doc, keyBase, GetAccessDbPath(useExternalArc)),
                           dbPath = string.Empty;

                    // A directory is combined with DCL.MDB only when the registry holds a
                    // non-empty path.
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        dbPath = Path.Combine(filePath, fileName);
                    }

                    // Falls back to defaultDbFolder when the registry path is empty or the file is
                    // missing; without defaultDbFolder that is the bare file name, which
                    // ValidateDbFullPath will then report as not found.
                    options.DbFullPath = !string.IsNullOrEmpty(dbPath) && File.Exists(dbPath) ? dbPath : Path.Combine(defaultDbFolder ?? string.Empty, fileName);

                    break;
                case DbTypeParam.Sql:
                case DbTypeParam.Pgsql:
                    // Sql and Pgsql read the same set of fields; only the key names differ by
                    // type, and each read goes through GetRegValue.
                    options.ServerName = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.Host, options.Type, useExternalArc));
                    options.DbName = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.Database, options.Type, useExternalArc));
                    options.IntegratedSecurity = SafeConvertation.SafelyParseToBool(
                      GetRegValue(
                        doc,
                        keyBase,
                        GetConfigParameterKey(DbConnectionParam.IntegratedSecurity, options.Type, useExternalArc)), false);
                    options.Login = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.Login, options.Type, useExternalArc));
                    options.Password = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.Password, options.Type, useExternalArc));
                    // Unlike the other builders, FilesDir is stored exactly as read, trailing
                    // backslashes included.
                    options.FilesDir = GetRegValue(doc, keyBase, GetConfigParameterKey(DbConnectionParam.CommonDir, options.Type, useExternalArc));
                    break;
            }

            return options;
        }

        /// <summary>
        /// Считывает и конвертирует параметр из secenvDF.xml
        /// </summary>
        /// <param name="doc">документ</param>
        /// <param name="keyBase">базовый путь в реестре</param>
        /// <param name="key">ключ из secenv</param>
        /// <returns>Значение из реестра</returns>
        private static string GetRegValue(XDocument doc, string keyBase, string key)
        {
            // The Param element whose Id attribute equals key supplies two child texts. RegSection
            // is appended to keyBase to form the registry key path, and RegKey names the value
            // read under it.
            var section = doc.XPathSelectElement($"/ConfigParams/Param[@Id='{key}']/RegSection").Value;
            var regkey = doc.XPathSelectElement($"/ConfigParams/Param[@Id='{key}']/RegKey").Value;
            // Registry.GetValue takes a full path that starts with a root name, which keyBase
            // provides as HKEY_CURRENT_USER.
            return Microsoft.Win32.Registry.GetValue(keyBase + section, regkey, null).ToString();
        }

        /// <summary>
        /// Создать экземпляр <see cref="DatabaseConnectionOptions"/>
        /// </summary>
        /// <param name="settings">Список параметров привязки</param>
        /// <param name="isExternalArc">Флаг, указывающий что нужно создать параметры для экспортного ИС</param>
        /// <returns>Экземпляр <see cref="DatabaseConnectionOptions"/></returns>
        public static DatabaseConnectionOptions Create<T>(IEnumerable<T> settings, bool isExternalArc = false)
            where T : class, ISettingsParameter
        {
            // Settings are indexed by Id, keeping only EditValue. Duplicate Ids make ToDictionary
            // throw ArgumentException.
            var settingsDictionary = settings.ToDictionary(z => z.Id, v => v.EditValue);
            // The type key carries the External prefix when isExternalArc is set. The cast
            // requires a boxed DbTypeParam or its integer.
            var columnType = (DbTypeParam)settingsDictionary[GetConfigParameterKey(DbConnectionParam.DbType, isExternalArc)];
            var userIdSettingName = GetConfigParameterKey(DbConnectionParam.UserId, columnType, isExternalArc);

            var options = new DatabaseConnectionOptions
            {
                Type = columnType,
                Name = !isExternalArc ? settingsDictionary[GetConfigParameterKey(DbConnectionParam.DisplayName, columnType, false)]?.ToString() : string.Empty
            };
            // UserId is optional here: a missing setting leaves it at 0 instead of throwing.
            if (settingsDictionary.ContainsKey(userIdSettingName))
            {
                options.UserId = (int)settingsDictionary[GetConfigParameterKey(DbConnectionParam.UserId, columnType, isExternalArc)];
            }

            if (columnType == DbTypeParam.Access)
            {
                // A null stored directory yields just "DCL.MDB", as Create(parameters, setDefaults) gives.
                options.DbFullPath = Path.Combine(settingsDictionary[GetAccessDbPath(isExternalArc)]?.ToString() ?? string.Empty, "DCL.MDB");
            }
            else
            {
                // A null EditValue gives null, because ?. skips both ToString and TrimEnd. A
                // non-null value has its trailing backslashes trimmed.
                options.FilesDir = settingsDictionary[GetConfigParameterKey(DbConnectionParam.CommonDir, columnType, isExternalArc)]?.ToString().TrimEnd('\\');
                options.DbName = settingsDictionary[GetConfigParameterKey(DbConnectionParam.Database, columnType, isExternalArc)]?.ToString();
                // The cast unboxes EditValue directly. A null value throws NullReferenceException,
                // and a non-bool throws InvalidCastException.
                options.IntegratedSecurity = (bool)settingsDictionary[GetConfigParameterKey(DbConnectionParam.IntegratedSecurity, columnType, isExternalArc)];
                options.Login = settingsDictionary[GetConfigParameterKey(DbConnectionParam.Login, columnType, isExternalArc)]?.ToString();
                options.Password = settingsDictionary[GetConfigParameterKey(DbConnectionParam.Password, columnType, isExternalArc)]?.ToString();
                options.ServerName = settingsDictionary[GetConfigParameterKey(DbConnectionParam.Host, columnType, isExternalArc)]?.ToString();
            }

            return options;
        }

        /// <summary>
        /// Создать экземпляр <see cref="DatabaseConnectionOptions"/> из строки подключения
        /// </summary>
        /// <param name="vbComParams">Параметры подключения из строки подключения</param>
        /// <returns>Экземпляр <see cref="DatabaseConnectionOptions"/></returns>
        /// <exception cref="NotSupportedException">Такой тип БД не поддерживается</exception>
        public static DatabaseConnectionOptions Create(object[] vbComParams)
        {
            // Element 0 decides the type: a string means Access, and an int selects the type
            // through ConvertDbTypeOfComArray.
            var options = new DatabaseConnectionOptions
            {
                Type = ExtractDbType(vbComParams)
            };

            switch (options.Type)
            {
                case DbTypeParam.Access:
                    // For Access, element 0 serves twice, as the type marker and as the file path.
                    options.DbFullPath = ExtractConnParam(0, vbComParams);
                    break;
                case DbTypeParam.Sql:
                case DbTypeParam.Pgsql:
                    // Fields are read at the positions given by the integer values of the
                    // DbConnectionParam members. FilesDir, Name and UserId are not set by this
                    // builder.
                    options.ServerName = ExtractConnParam(DbConnectionParam.Host, vbComParams);
                    options.DbName = ExtractConnParam(DbConnectionParam.Database, vbComParams);
                    options.IntegratedSecurity = SafeConvertation.SafelyParseToBool(
                      ExtractConnParam(DbConnectionParam.IntegratedSecurity, vbComParams), false);
                    options.Login = ExtractConnParam(DbConnectionParam.Login, vbComParams);
                    options.Password = ExtractConnParam(DbConnectionParam.Password, vbComParams);
                    break;
            }

            return options;
        }

        /// <summary>
        /// Извлечь параметр из коллекции
        /// </summary>
        /// <param name="param">Параметр</param>
        /// <param name="parameters">Коллекция параметров</param>
        /// <returns>Значение</returns>
        private static string ExtractConnParam(DbConnectionParam param, object[] parameters)
        {
            return ExtractConnParam((int)param, parameters);
        }

        /// <summary>
        /// Извлечь параметр из коллекции
        /// </summary>
        /// <param name="paramIndex">Индекс параметра</param>
        /// <param name="parameters">Коллекция параметров</param>
        /// <returns>Значение</returns>
        private static string ExtractConnParam(int paramIndex, object[] parameters)
        {
            // Null or non-string elements become an empty string. An index beyond the array throws
            // IndexOutOfRangeException.
            return parameters[paramIndex] as string ?? string.Empty;
        }

        /// <summary>
        /// Извлечь тип БД из строки подключения
        /// </summary>
        /// <param name="parameters">Коллекция параметров</param>
        /// <returns>Тип БД</returns>
        private static DbTypeParam ExtractDbType(object[] parameters)
        {
            var paramValue = parameters[0];
            // Any non-string element 0 is unboxed as int. Another boxed type throws
            // InvalidCastException, and null throws NullReferenceException.
            return paramValue is string ? DbTypeParam.Access : ConvertDbTypeOfComArray((int)paramValue);
        }

        /// <summary>
        /// Конвертировать <see cref="VbComArrayDbType"/> в <see cref="DbTypeParam"/>
        /// </summary>
        /// <param name="dbType">Тип БД для VB COM</param>
        /// <returns>Тип БД</returns>
        /// <exception cref="NotSupportedException">Такой тип БД не поддерживается</exception>
        private static DbTypeParam ConvertDbTypeOfComArray(int dbType)
        {
            // Maps integer codes through VbComArrayDbType. An unknown code throws
            // NotSupportedException carrying the number as its message.
            switch (dbType)
            {
                case (int)VbComArrayDbType.Sql:
                    return DbTypeParam.Sql;
                case (int)VbComArrayDbType.Access:
                    return DbTypeParam.Access;
                case (int)VbComArrayDbType.Pgsql:
                    return DbTypeParam.Pgsql;
                default:
                    throw new NotSupportedException(dbType.ToString());
            }
        }

        /// <summary>
        /// Получить имя параметра для текущих настроек в ini-файле
        /// </summary>
        /// <param name="useExternalArc">Флаг, указывающий на необходимость использовать экспортное ИС</param>
        /// <returns>Имя параметра</returns>
        public static string GetAccessDbPath(bool useExternalArc = false)
        {
            // Returns the settings key that holds the directory containing DCL.MDB. The builders
            // append the file name themselves.
            return useExternalArc ? "ExternalDirectory" : "BaseDirectory";
        }

        /// <summary>
        /// Получить имя параметра для текущих настроек в ini-файле
        /// </summary>
        /// <param name="parameter">Параметр, который необходимо получить</param>
        /// <param name="dbType"> Тип базы данных</param>
        /// <param name="useExternalArc"> Признак того, что нужно использовать базу экспорта</param>
        /// <returns>Имя параметра</returns>
        /// <exception cref="NotImplementedException">Параметр невозможно получить</exception>
        public static string GetConfigParameterKey(DbConnectionParam parameter, DbTypeParam dbType, bool useExternalArc = false)
        {
            // Most keys get the prefix; for example, Host with Pgsql and useExternalArc yields
            // "ExternalArc_PostgreSQLName". A combination with no case, such as Host with Access,
            // breaks out and reaches the NotImplementedException.
            var externalPrefix = GetExternalPrefix(useExternalArc);
            switch (parameter)
            {
                case DbConnectionParam.DbType:
                    // DbType ignores dbType and delegates to the overload that has no type
                    // argument.
                    return GetConfigParameterKey(parameter, useExternalArc);
                case DbConnectionParam.Host:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerName";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLName";
                    }

                    break;
                case DbConnectionParam.Database:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerDBName";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLDBName";
                    }

                    break;
                case DbConnectionParam.IntegratedSecurity:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerIntegratedSecurity";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLIntegratedSecurity";
                    }

                    break;
                case DbConnectionParam.Login:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerLogin";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLLogin";
                    }

                    break;
                case DbConnectionParam.Password:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerPassword";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLPassword";
                    }

                    break;
                case DbConnectionParam.CommonDir:
                    if (dbType == DbTypeParam.Sql)
                    {
                        return externalPrefix + "Arc_SQLServerCommonDir";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return externalPrefix + "Arc_PostgreSQLCommonDir";
                    }

                    break;
                case DbConnectionParam.DisplayName:
                    if (dbType == DbTypeParam.Sql)
                    {
                        // DisplayName keys never carry the prefix, so normal and export settings
                        // share one display-name key per type.
                        return "Arc_SQLServerCustomName";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return "Arc_PostgreSQLCustomName";
                    }

                    if (dbType == DbTypeParam.Access)
                    {
                        return "Arc_AccessServerCustomName";
                    }

                    break;
                case DbConnectionParam.UserId:
                    if (dbType == DbTypeParam.Access)
                    {
                        // UserId keys are also unprefixed. Both variants therefore read the same
                        // user id.
                        return "AccessDbUserId";
                    }

                    if (dbType == DbTypeParam.Sql)
                    {
                        return "SqlDbUserId";
                    }

                    if (dbType == DbTypeParam.Pgsql)
                    {
                        return "PostgresDbUserId";
                    }

                    break;
            }

            throw new NotImplementedException($"Не реализовано получение параметра {parameter} для {dbType}.");

        }

        /// <summary>
        /// Получить имя параметра для текущих настроек в ini-файле
        /// </summary>
        /// <param name="parameter">Параметр, который необходимо получить</param>
        /// <param name="useExternalArc">Указывает на необходимость получить настройки для экспортного ИС</param>
        /// <returns>Имя параметра</returns>
        /// <exception cref="NotImplementedException">Параметр невозможно получить</exception>
        public static string GetConfigParameterKey(DbConnectionParam parameter, bool useExternalArc = false)
        {
            // DbType is the only parameter this overload can resolve; any other parameter throws
            // NotImplementedException.
            if (parameter == DbConnectionParam.DbType)
            {
                return GetExternalPrefix(useExternalArc) + "ArcType";
            }

            throw new NotImplementedException($"Не реализовано получение параметра {parameter} без учета типа БД.");
        }

        private static string GetExternalPrefix(bool useExternalArc)
        {
            // Returns "External" or the empty string, which is prepended to key names.
            return useExternalArc ? "External" : string.Empty;
        }

        /// <summary>
        /// Создра адрес подключения SQL Server
        /// </summary>
        /// <param name="address">Адрес вида [server]]:[port]</param>
        /// <returns>адрес вида [server],[port]</returns>
        public static string CreateSqlServerDataSource(string address)
        {
            string host;
            int port;

            // "srv:1433" becomes "srv,1433". "srv", "srv:0" and "srv:abc" come back unchanged,
            // because no positive port is parsed.
            return TryParseHostPort(address, out host, out port) && port > 0
                ? $"{host},{port}"
                : address;
        }

        /// <summary>
        /// Парсинг хоста и порта
        /// </summary>
        /// <param name="address">Адрес вида [server]]:[port]</param>
        /// <param name="host">Host</param>
        /// <param name="port">Порт</param>
        /// <returns>Успех / провал</returns>
        public static bool TryParseHostPort(string address, out string host, out int port)
        {
            host = string.Empty;
            port = 0;

            if (string.IsNullOrEmpty(address))
            {
                return false;
            }

            // Splits on every colon, and host is always the first chunk, so "a:b:c" gives host
            // "a".
            var chunks = address.Split(':');
            host = chunks.FirstOrDefault();
            int p;
            // A port is taken only when there are exactly two chunks and the second parses to a
            // value from 1 to 65535. "srv:70000" leaves port at 0.
            if (chunks.Length == 2 && int.TryParse(chunks.LastOrDefault(), out p) && p > 0 && p <= 65535)
            {
                port = p;
            }

            // Returns true for any non-empty address, even when no valid port was found. Callers
            // such as CreateSqlServerDataSource must also check that port is greater than 0.
            return true;
        }
    }
}
