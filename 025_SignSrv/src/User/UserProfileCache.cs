/*
 * Stores user profiles as XML files named by login in the work folder's user directory, with a
 * concurrent in-memory cache filled lazily on lookup. Writes go to the file first and then drop
 * the cache entry, so the next lookup rereads the saved profile. Each method given a login checks
 * it with AuthHelper.CheckLogin before using it as a file name. The admin password is kept as raw
 * bytes in a separate file and compared byte by byte without stopping at the first difference.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using NLog;
using SignCommon.Auth;
using SignData;
using SignFault;

namespace SignSrv.User
{
    /// <summary>
    /// Кешированное сохранение профилей пользователей
    /// </summary>
    internal static class UserProfileCache
    {
        /// <summary>
        /// Кеширование профилей пользователей
        /// </summary>
        static readonly ConcurrentDictionary<string, UserProfile> cache =
            new ConcurrentDictionary<string, UserProfile>();

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns null when no profile file exists; an illegal login throws PermissionDenied
        /// before any file path is built.
        /// </summary>
        public static UserProfile LookupUserProfile(string userName)
        {
            if (!AuthHelper.CheckLogin(userName))
            {
                logger.Warn("user login contains illegal characters: {0}", userName);
                throw new SignException(SignFaultCode.PermissionDenied);
            }

            // Check and load are separate steps, so two threads may both read the file; TryAdd
            // keeps the first profile and drops the other.
            if (!cache.ContainsKey(userName))
                LoadProfile(userName);
            return cache.ContainsKey(userName) ? cache[userName] : null;
        }

        private static void LoadProfile(string userName)
        {
            var path = GetProfileFile(userName);
            if (File.Exists(path))
            {
                var serializer = new XmlSerializer(typeof(UserProfile));
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    // Deserialization errors propagate to the caller, and nothing is cached for
                    // that login.
                    var profile = (UserProfile) serializer.Deserialize(fs);
                    cache.TryAdd(userName, profile);
                }
            }
        }

        /// <summary>
        /// With isNew set, an existing file makes it throw UserAlreadyExist; otherwise the file is
        /// overwritten or created.
        /// </summary>
        public static void UpdateProfile(UserProfile profile, bool isNew)
        {
            if (!AuthHelper.CheckLogin(profile.UserName))
            {
                logger.Warn("user login contains illegal characters: {0}", profile.UserName);
                throw new SignException(SignFaultCode.PermissionDeniedToChangeUser);
            }

            var fileName = GetProfileFile(profile.UserName);
            if (isNew && File.Exists(fileName))
                throw new SignException(SignFaultCode.UserAlreadyExist);
            SaveProfile(fileName, profile);
            // Dropping the cached entry after saving makes the next lookup load the file just
            // written.
            cache.TryRemove(profile.UserName, out profile);
        }

        public static void DeleteProfile(string userName)
        {
            if (!AuthHelper.CheckLogin(userName))
            {
                logger.Warn("user login contains illegal characters: {0}", userName);
                throw new SignException(SignFaultCode.PermissionDeniedToChangeUser);
            }

            var fileName = GetProfileFile(userName);
            if (File.Exists(fileName))
                File.Delete(fileName);
            if (cache.ContainsKey(userName))
            {
                UserProfile profile;
                cache.TryRemove(userName, out profile);
            }
        }

        /// <summary>
        /// Every file in the users directory is treated as a profile named by its file name; names
        /// failing CheckLogin are skipped, and each remaining profile is loaded into the cache to
        /// read its remark.
        /// </summary>
        public static List<UserInfo> GetUserList()
        {
            var list = new List<UserInfo>();
            var files = Directory.GetFiles(GetUsersDir());
            foreach (var userFile in files)
            {
                var login = Path.GetFileName(userFile);
                // Пользователь может самостоятельно менять файлы во внутреннем хранилище сервиса библиотек,
                // проверяем корректность имени не только при изменении профилей, но и при получении их списка
                if (AuthHelper.CheckLogin(login))
                {
                    var userProfile = LookupUserProfile(login);
                    list.Add(new UserInfo
                    {
                        Login = login,
                        Remark = userProfile.Remark
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Changes both stored hashes on the cached profile object and saves it; UpdateProfile then
        /// evicts the cached entry.
        /// </summary>
        public static void SetUserPassword(string userName, byte[] passHash, string passHash2)
        {
            if (!AuthHelper.CheckLogin(userName))
            {
                logger.Warn("user login contains illegal characters: {0}", userName);
                throw new SignException(SignFaultCode.PermissionDeniedToChangeUser);
            }

            var profile = LookupUserProfile(userName);
            if (profile == null)
                throw new SignException(SignFaultCode.UserNotFound);
            profile.PassHash = passHash;
            profile.PassHash2 = passHash2;
            UpdateProfile(profile, false);
        }

        /// <summary>
        /// Returns false when the admin file is missing or its length differs. Otherwise every byte
        /// pair is XORed and the results ORed together, so for example 0x41 against 0x43 gives
        /// 0x02, and one mismatch anywhere yields false.
        /// </summary>
        public static bool CheckAdminPassword(byte[] password)
        {
            var adminFile = Path.Combine(SignSrvEnv.GetWorkDir(), "admin");
            if (!File.Exists(adminFile))
                return false;
            var fileContent = File.ReadAllBytes(adminFile);
            if (fileContent.Length != password.Length)
                return false;
            var diff = 0;
            for (var i = 0; i < fileContent.Length; i++)
                diff |= fileContent[i] ^ password[i];
            return diff == 0;
        }

        /// <summary>
        /// Stores the given bytes as they are, replacing any existing admin file;
        /// CheckAdminPassword compares against exactly these bytes.
        /// </summary>
        public static void SetAdminPassword(byte[] password)
        {
            var adminFile = Path.Combine(SignSrvEnv.GetWorkDir(), "admin");
            File.WriteAllBytes(adminFile, password);
        }

        private static string GetProfileFile(string userName)
        {
            return Path.Combine(GetUsersDir(), userName);
        }

        private static void SaveProfile(string fileName, UserProfile profile)
        {
            var serializer = new XmlSerializer(typeof(UserProfile));
            var empty = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace stops the serializer writing the
            // default xsi and xsd namespace declarations.
            empty.Add(string.Empty, string.Empty);
            // FileMode.Create truncates an existing profile, so a save fully replaces the old
            // content.
            using (var fs = new FileStream(fileName, FileMode.Create))
            {
                serializer.Serialize(fs, profile, empty);
            }
        }

        private static string GetUsersDir()
        {
            // В папке рабочей директории 'user' хранятся все профили пользователей
            var usersDir = Path.Combine(SignSrvEnv.GetWorkDir(), "user");
            // Creating the folder on first use means listing and saving never fail because it is
            // missing.
            if (!Directory.Exists(usersDir))
                Directory.CreateDirectory(usersDir);
            return usersDir;
        }
    }
}
