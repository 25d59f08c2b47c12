using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Proxy;
using Priledor.SerializeExt.Simple;
using SignCommon;
using SignCommon.Auth;
using SignCommon.ClientChannel;
using SignData;
using SignFault;
using SignSrvConfig;

namespace Examples
{
    // 005_SignSrvConfig without its windows (WPF does not run here): its settings file, and SignConfigClient, the
    // channel of its view models, against a running SignSrvHost (034), doing what each screen does with it.
    //   props [host port]                  SignSrvConfigProperties: read (or create) the file, set host and port, save
    //   <job> <host:port> [-p <admin password>] args
    //     users                            connect (ConnectionViewModel -> SignConfigClient.Init as "admin") and list
    //     adduser <login> <password> <remark> [id...]    UserViewModel Ok for a new user (ids: those signatures, else all)
    //     edit <login> <remark> [disabled] [id...]       UserViewModel Ok for a loaded user (hashes kept)
    //     delete <login> | passwd <login> <password> | adminpass <password>
    //     proxy [NoProxy|UseDefaultSettings|ManualConfig host port login password]   read, or set and read back
    //     online <login> | usercerts <login> | allsign
    //     wrapped                          the list through SignConfigClient.GetUserList itself: stops at App.Key here
    // SignConfigClient's own operations open each channel with SignConfigClient.OpenChannel, which sends App.Key; App
    // is WPF's Application, which Mono lacks, so the jobs open the channel on the same SignConfigClient (its
    // ChannelBase: its address, login and password hash) and do what OpenChannel and the operation do, with the key
    // "any-key" in place of App.Key (no encrypted assemblies here).
    static class SignSrvConfigExample
    {
        const string Key = "any-key";

        public static int Run(string job, string[] args)
        {
            if (job == "props")
                return Props(args);
            if (args.Length < 1 || !args[0].Contains(':'))
            {
                Console.WriteLine(job + " <host:port> [-p <admin password>] ...");
                return 2;
            }
            string host = args[0].Substring(0, args[0].LastIndexOf(':'));
            int port = int.Parse(args[0].Substring(args[0].LastIndexOf(':') + 1));
            string password = null;
            args = args.Skip(1).ToArray();
            if (args.Length >= 2 && args[0] == "-p")
            {
                password = args[1];
                args = args.Skip(2).ToArray();
            }
            // MainViewModel.OnServerExecute: always "admin", an empty password goes as null
            SignConfigClient.Init(host, port, "admin", string.IsNullOrEmpty(password) ? null : AuthHelper.MakePasswordHash(password));
            try
            {
                return Job(SignConfigClient.GetInstance(), job, args);
            }
            catch (SignException e)
            {
                Console.WriteLine("refused: " + e.FaultData.FaultCode + ": " + e.Message.Trim());
                return 1;
            }
            catch (CommunicationException e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                return 1;
            }
            finally
            {
                SignConfigClient.Release();
            }
        }

        // SignSrvConfigProperties.Init reads the file (or creates it) and saves it; Save writes the fields back
        static int Props(string[] args)
        {
            SignSrvConfigProperties.Init(SignSrvRegType.NfsKeys);
            var props = SignSrvConfigProperties.GetInst();
            if (props == null)
                return 1;
            Console.WriteLine(Constants.PropFileName + ": host " + props.Host + ", port " + props.Port + ", SrvLogin '" + props.SrvLogin + "'");
            if (args.Length >= 2)
            {
                props.Host = args[0];
                props.Port = int.Parse(args[1]);
                SignSrvConfigProperties.Save();
                SignSrvConfigProperties.Init(SignSrvRegType.NfsKeys);
                props = SignSrvConfigProperties.GetInst();
                Console.WriteLine("saved and read again: host " + props.Host + ", port " + props.Port);
            }
            Console.Write(File.ReadAllText(Constants.PropFileName));
            return 0;
        }

        static int Job(SignConfigClient client, string job, string[] args)
        {
            UserProfile profile;
            switch (job)
            {
                case "users": // MainViewModel.LoadUsers
                    var users = Call(client, c => c.GetUserList());
                    foreach (var u in users)
                        Console.WriteLine(u.Login + "\t" + u.Remark);
                    Console.WriteLine(users.Count + " user(s)");
                    return 0;
                case "wrapped":
                    foreach (var u in client.GetUserList())
                        Console.WriteLine(u.Login);
                    return 0;
                case "adduser": // UserViewModel.OnOkCommandExecute, new user: the password dialog gives both hashes
                    if (!Need(args, 3, "adduser <host:port> <login> <password> <remark> [id...]")) return 2;
                    profile = new UserProfile
                    {
                        UserName = args[0],
                        Remark = args[2],
                        IsAllSignAccess = args.Length == 3,
                        PassHash = AuthHelper.MakePasswordHash(args[1]),
                        PassHash2 = CryptoUtils.StringToHash(args[1])
                    };
                    if (!profile.IsAllSignAccess)
                        profile.AllowedSign = args.Skip(3).ToList();
                    if (!AuthHelper.CheckLogin(profile.UserName)) // UserViewModel.Validate
                    {
                        Console.WriteLine("Логин содержит недопустимые символы");
                        return 1;
                    }
                    Call(client, c => { c.AddUser(profile); return 0; });
                    Console.WriteLine("added " + args[0]);
                    return 0;
                case "edit": // UserViewModel.LoadData(login), then Ok: the loaded hashes go back unchanged
                    if (!Need(args, 2, "edit <host:port> <login> <remark> [disabled] [id...]")) return 2;
                    var loaded = Call(client, c => c.GetUserProfile(args[0]));
                    if (loaded == null)
                        throw new Exception("Профиль не найден на сервере.");
                    var ids = args.Skip(2).ToList();
                    profile = new UserProfile
                    {
                        UserName = loaded.UserName,
                        Remark = args[1],
                        IsDisabled = ids.Remove("disabled"),
                        IsAllSignAccess = ids.Count == 0,
                        IsSignOnline = false,
                        SignWithMcd = loaded.SignWithMcd,
                        McdId = loaded.McdId,
                        McdOwnerInn = loaded.McdOwnerInn,
                        PassHash = loaded.PassHash,
                        PassHash2 = loaded.PassHash2
                    };
                    if (!profile.IsAllSignAccess)
                        profile.AllowedSign = ids;
                    Call(client, c => { c.UpdateUser(profile); return 0; });
                    loaded = Call(client, c => c.GetUserProfile(args[0]));
                    Console.WriteLine(string.Format("{0}: remark '{1}', disabled {2}, all signatures {3}, allowed [{4}]",
                        loaded.UserName, loaded.Remark, loaded.IsDisabled, loaded.IsAllSignAccess, string.Join(" ", loaded.AllowedSign ?? new List<string>())));
                    return 0;
                case "delete": // MainViewModel.OnDelUserCommandExecute after "Yes"
                    if (!Need(args, 1, "delete <host:port> <login>")) return 2;
                    Call(client, c => { c.DeleteUser(args[0]); return 0; });
                    Console.WriteLine("deleted " + args[0]);
                    return 0;
                case "passwd": // MainViewModel.OnSetUserPasswordCommandExecute
                    if (!Need(args, 2, "passwd <host:port> <login> <password>")) return 2;
                    Call(client, c => { c.SetUserPassword(args[0], AuthHelper.MakePasswordHash(args[1]), CryptoUtils.StringToHash(args[1])); return 0; });
                    Console.WriteLine("Пароль пользователя '" + args[0] + "' изменён.");
                    return 0;
                case "adminpass": // MainViewModel.OnSetAdminPasswordCommandExecute
                    if (!Need(args, 1, "adminpass <host:port> <password>")) return 2;
                    Call(client, c => { c.SetAdminPassword(AuthHelper.MakePasswordHash(args[0])); return 0; });
                    Console.WriteLine("Пароль сервера изменён.");
                    return 0;
                case "proxy": // MainViewModel.OnSetProxyCommandExecute: read, (dialog), write
                    var proxy = Call(client, c => c.GetConfigProxy());
                    Console.WriteLine(string.Format("mode {0}, host '{1}', port {2}, login '{3}'", proxy.ProxySrvMode, proxy.Host, proxy.Port, proxy.Login));
                    if (args.Length == 0)
                        return 0;
                    proxy = new ConfigProxy
                    {
                        ProxySrvMode = (ProxySettings.ProxyServerMode)Enum.Parse(typeof(ProxySettings.ProxyServerMode), args[0]),
                        Host = args.ElementAtOrDefault(1),
                        Port = args.Length > 2 ? int.Parse(args[2]) : 0,
                        Login = args.ElementAtOrDefault(3),
                        Password = args.ElementAtOrDefault(4)
                    };
                    Call(client, c => { c.SetConfigProxy(proxy); return 0; });
                    proxy = Call(client, c => c.GetConfigProxy());
                    Console.WriteLine(string.Format("now: mode {0}, host '{1}', port {2}, login '{3}'", proxy.ProxySrvMode, proxy.Host, proxy.Port, proxy.Login));
                    return 0;
                case "online": // UserViewModel.CheckSignOnlineServiceAccessCommandExecute
                    if (!Need(args, 1, "online <host:port> <login>")) return 2;
                    string error = string.Empty;
                    bool ok = Call(client, c => c.CheckSignOnlineServiceAccess(args[0], ref error));
                    Console.WriteLine(ok ? "Проверка подключения выполнена успешно" : "Ошибка при проверке подключения:" + Environment.NewLine + error);
                    return 0;
                case "usercerts": // UserViewModel.LoadData: the certificates of the user's allowed signatures
                case "allsign": // the list of the certificate picker (SelectSignPresenter over GetAllSign)
                    if (job == "usercerts" && !Need(args, 1, "usercerts <host:port> <login>")) return 2;
                    foreach (var s in Call(client, c => job == "allsign" ? c.GetAllSign() : c.GetUserCertificates(args[0])))
                        Console.WriteLine(s.ID + "\t" + s.StorageType);
                    return 0;
                default:
                    Console.WriteLine("jobs: props [host port]; users, adduser, edit, delete, passwd, adminpass, proxy, online, usercerts, allsign, wrapped (<host:port> [-p <admin password>] ...)");
                    return 2;
            }
        }

        // SignConfigClient.OpenChannel (with Key for App.Key) and the shape of each of its operations: one channel per
        // call, closed afterwards, a service fault turned into SignException
        static T Call<T>(SignConfigClient client, Func<ISignConfigClient, T> operation)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = ((ChannelBase<ISignConfigClient>)client).OpenChannel();
                channel.InitAssemblyResolve(Key);
                return operation(channel);
            }
            catch (FaultException<SignFaultData> e)
            {
                throw new SignException(e.Detail);
            }
            finally
            {
                try
                {
                    channel?.Close();
                }
                catch
                {
                }
            }
        }

        static bool Need(string[] args, int count, string usage)
        {
            if (args.Length >= count)
                return true;
            Console.WriteLine(usage);
            return false;
        }
    }
}
