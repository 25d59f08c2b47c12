/*
 * Defines the host settings file and the administration service built on it. SignSrvHostProperties
 * holds the settings that SimpleSerializer reads and writes under the element names in its
 * attributes. SignSrvPropertiesHelper loads and saves the file, logging failures instead of
 * throwing them. SignConfigService lets an admin client manage user profiles through
 * UserProfileCache and list certificates through ServiceBase.ProcRequestExt. It also edits the
 * proxy part of the settings file with a load, modify and save cycle.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Priledor.SerializeExt.Simple;
using Priledor.Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Proxy;
using NLog;
using SignCommon;
using SignFault;
using SignCommon.Auth;
using SignData;
using SignSrv.Fault;
using SignSrv.Request;
using SignSrv.SignOnline;
using SignSrv.User;
using SignSrvContract;
using Lorlenor.Cmn.Crypto;

namespace SignSrv
{
  public class SignSrvHostProperties
  {
    /// <summary>
    /// Each public field is one setting; the attribute gives its element name in the file, and the
    /// field value is the default.
    /// </summary>
    [SimpleSerializerElement("ip", "IP for client connections")]
    public string IP = "0.0.0.0";             // IP для подключений клиентских приложений

    [SimpleSerializerElement("port", "Port for client connections")]
    public int Port = 25982;              // Порт для подключений клиентских приложений

    /// <summary>
    /// 67108864 bytes is 64 MiB.
    /// </summary>
    [SimpleSerializerElement("maxPacketSize", "Maximum packet size for client request/response (bytes)")]
    public int MaxPacketSize = 67108864;   // Максимальный размер запроса/ответа

    [SimpleSerializerElement("extUnitTimeout", "Time to wait external unit (seconds)")]
    public int ExtUnitTimeout = 60;   // Таймаут выполнения запроса (в сек)

    [SimpleSerializerElement("adminIp", "IP for admin connections")]
    public string AdminIP = "127.0.0.1";      // IP для админки

    [SimpleSerializerElement("adminPort")]
    public int AdminPort = 25983;        // Порт для админки

    [SimpleSerializerElement("signOnlineInterval")]
    public int SignOnlineInterval = 60;  // интервал для повторных проверок доступа online

    [SimpleSerializerElement("signOnlineServer", "Online-signing exchange server: [http://|https://]host[:port], list separated by commas")]
    public string SignOnlineServer = "sign.service.example"; // сервер обмена для online-подписания

    [SimpleSerializerElement("proxyServerMode")]
    public int ProxyServerMode = 0; // Режим работы через прокси

    [SimpleSerializerElement("proxyHost")]
    public string ProxyHost = "0.0.0.0";   // Хост используемого HTTP прокси во внешней сети

    [SimpleSerializerElement("proxyPort")]
    public int ProxyPort = 0;              // Порт используемого HTTP прокси

    [SimpleSerializerElement("proxyLogin")]
    public string ProxyLogin = string.Empty; // Имя пользователя для аутентификации на HTTP прокси

    [SimpleSerializerElement("proxyPassHash")]
    public string ProxyPassHash = string.Empty; // Хэш пароля для аутентификации на HTTP прокси

    [SimpleSerializerElement("useNewDocSign")]
    public bool UseNewDocSign = false; // использовать новое создание ЭП

    /// <summary>
    /// Builds a new ConfigProxy on each read, so changing the returned object does not change these
    /// fields; the stored hash is turned back into the password with CryptoUtils.HashToString.
    /// </summary>
    public ConfigProxy ConfigProxy
    {
      get
      {
        return new ConfigProxy()
        {
          ProxySrvMode = (ProxySettings.ProxyServerMode)this.ProxyServerMode,
          Host = this.ProxyHost,
          Port = this.ProxyPort,
          Login = this.ProxyLogin,
          Password = CryptoUtils.HashToString(this.ProxyPassHash, null)
        };
      }
    }

    public void SetConfigProxy(ConfigProxy configProxy)
    {
      // The mode goes through short before it is stored in the int field; the password is kept
      // only in hashed form.
      this.ProxyServerMode = (short)configProxy.ProxySrvMode;
      this.ProxyHost = configProxy.Host;
      this.ProxyPort = configProxy.Port;
      this.ProxyLogin = configProxy.Login;
      this.ProxyPassHash = CryptoUtils.StringToHash(configProxy.Password, null);
    }
  }

  public class SignSrvPropertiesHelper
  {
    static Logger _logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Returns the file's settings when it exists. Otherwise it returns defaults with UseNewDocSign
    /// true, unlike the field default. It returns null when reading fails, so callers must handle
    /// null.
    /// </summary>
    public static SignSrvHostProperties Load(string propFileName)
    {
      SignSrvHostProperties result = null;
      try
      {
        if (System.IO.File.Exists(propFileName))
          result = SimpleSerializer.Deserialize<SignSrvHostProperties>(propFileName);
        else
        {
          result = new SignSrvHostProperties();
          result.UseNewDocSign = true;  // default use new doc sign
        }
      }
      catch (Exception ex)
      {
        _logger.Error(ex);
      }
      return result;
    }

    /// <summary>
    /// Returns false instead of throwing when writing fails.
    /// </summary>
    public static bool Save(SignSrvHostProperties props, string propFileName)
    {
      bool result = false;
      try
      {
        SimpleSerializer.Serialize(props, propFileName, "PRILEDOR remote sign service");
        result = true;
      }
      catch (Exception ex)
      {
        _logger.Error(ex);
      }
      return result;
    }
  }

  [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
  [ServiceErrorHandlerBehavior(typeof(ServiceErrorHandler))]
  public sealed class SignConfigService : ServiceBase, ISignConfigContract
  {
    public override void ProcAuthMessage(AuthMessage authData)
    {
      LogRequest(authData);

      // Mono's net.tcp gives no remote address: a call that reached a listener on 127.0.0.1 came from this machine.
      if (!((OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty)?.Address
            ?? OperationContext.Current.EndpointDispatcher.EndpointAddress.Uri.Host).Equals("127.0.0.1") &&
          !UserProfileCache.CheckAdminPassword(authData.PassHash))
      {
        throw new SignException(SignFaultCode.AuthorizationFailed);
      }
    }

    public List<UserInfo> GetUserList()
    {
      return UserProfileCache.GetUserList();
    }

    public void SetUserPassword(string userName, byte[] passHash, string passHash2)
    {
      UserProfileCache.SetUserPassword(userName, passHash, passHash2);
    }

    public UserProfile GetUserProfile(string userName)
    {
      return UserProfileCache.LookupUserProfile(userName);
    }

    /// <summary>
    /// AddUser and UpdateUser differ only in the flag passed to UpdateProfile.
    /// </summary>
    public void AddUser(UserProfile userProfile)
    {
      UserProfileCache.UpdateProfile(userProfile, true);
    }

    public void UpdateUser(UserProfile userProfile)
    {
      UserProfileCache.UpdateProfile(userProfile, false);
    }

    public void SetAdminPassword(byte[] adminPassword)
    {
      UserProfileCache.SetAdminPassword(adminPassword);
    }

    public void SetUserSignList(List<string> allowedSignList)
    {
      throw new NotSupportedException();
    }

    public List<SignRaw> GetAllSign()
    {
      // A profile with IsAllSignAccess makes SignInternalService.GetAllowedSignList return null,
      // which lets the unit list every signature.
      SignListRequest request = new SignListRequest(new UserProfile() { IsAllSignAccess = true });
      ProcRequestExt(request);

      return request.SignList;
    }

    public List<SignRaw> GetUserCertificates(string userName)
    {
      // An unknown user gets UserProfileNotFound before any external unit is started.
      var userProfile = UserProfileCache.LookupUserProfile(userName);
      if (userProfile == null)
        throw new SignException(SignFaultCode.UserProfileNotFound);

      SignListRequest request = new SignListRequest(userProfile);
      ProcRequestExt(request);

      return request.SignList;
    }

    public void DeleteUser(string userName)
    {
      UserProfileCache.DeleteProfile(userName);
    }

    public bool CheckSignOnlineServiceAccess(string userName, out string error)
    {
      // The proxy settings are read from the file on each call, so the check uses whatever
      // SetConfigProxy last saved.
      ConfigProxy proxySettings = GetConfigProxy();

      error = string.Empty;
      return SignOnline.SignOnline.CheckSignOnlineServiceAccess(userName, proxySettings, ref error);
    }

    public ConfigProxy GetConfigProxy()
    {
      // A missing file gives default proxy settings, and a read failure gives an empty
      // ConfigProxy, so this never returns null.
      SignSrvHostProperties hostProps = SignSrvPropertiesHelper.Load(Constants.PropFileNameHost);

      return hostProps?.ConfigProxy ?? new ConfigProxy();
    }

    public void SetConfigProxy(ConfigProxy configProxy)
    {
      // A null argument is ignored rather than clearing the stored settings.
      if (configProxy == null)
        return;

      // Reloads the whole file so that only the proxy fields change; if no file exists, Save
      // writes one holding all the defaults. A failed load skips the save, and a failed save is
      // not reported to the caller.
      SignSrvHostProperties hostProps = SignSrvPropertiesHelper.Load(Constants.PropFileNameHost);
      if (hostProps != null)
      {
        hostProps.SetConfigProxy(configProxy);
        SignSrvPropertiesHelper.Save(hostProps, Constants.PropFileNameHost);
      }
    }

    public void InitAssemblyResolve(string key)
    {
      CryptedManager.SubscribeAssemblyResolve(key);
    }
  }
}
