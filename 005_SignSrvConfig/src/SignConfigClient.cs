/*
 * Talks to the remote signing configuration service through one shared client. Init creates the
 * client and opens it with host, port, login and password hash, GetInstance hands it out, and
 * Release closes and clears it. Each service operation opens a new channel through OpenChannel,
 * makes a single call, turns a SignFaultData fault into SignException and closes the channel in
 * finally, ignoring errors from that close. Other exceptions, such as communication failures, pass
 * through unchanged. GetAllSign remembers its channel so that CancelGetAllSign can abort that call
 * while it is waiting.
 */
using DalleVio.ClientUi;
using NLog;
using SignCommon.ClientChannel;
using SignData;
using SignFault;
using System.Collections.Generic;
using System.ServiceModel;
using Priledor.Lorlenor.Cmn.Proxy;

namespace SignSrvConfig
{
    /// <summary>
    /// Сервис управления настройками подписи
    /// </summary>
    sealed class SignConfigClient : ChannelBase<ISignConfigClient>
    {
        /// <summary>
        /// Null until Init runs and again after Release, so GetInstance returns null in those
        /// states.
        /// </summary>
        static SignConfigClient instance; // Экземпляр класса

        /// <summary>
        /// Set by GetAllSign before its call and never cleared, so after the call it still refers
        /// to that closed channel.
        /// </summary>
        ISignConfigClient getAllSignChannel;

        /// <summary>
        /// Ведение журнала
        /// </summary>
        /// <returns></returns>
        protected override Logger GetLogger()
        {
            // GetCurrentClassLogger names the logger after the class it is called from, which is
            // SignConfigClient here.
            return NLog.LogManager.GetCurrentClassLogger();
        }

        /// <summary>
        /// Получить адрес сервера
        /// </summary>
        /// <returns></returns>
        protected override string GetUriTemplate()
        {
            // Format template with two placeholders; by net.tcp URI syntax the first is the host
            // and the second the port.
            return "net.tcp://{0}:{1}/PriledorRmtSign/SignConfig";
        }

        /// <summary>
        /// Private, so instances come only from Init.
        /// </summary>
        SignConfigClient()
        {
        }

        public static SignConfigClient GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Replaces any existing instance without closing it, so call Release first to close the
        /// old one. If Open throws, instance stays assigned to the unopened object.
        /// </summary>
        public static void Init(string host, int port, string login, byte[] passHash)
        {
            instance = new SignConfigClient();
            instance.Open(host, port, login, passHash);
        }

        /// <summary>
        /// Does nothing when no instance exists, so it may be called more than once.
        /// </summary>
        public static void Release()
        {
            if (instance != null)
            {
                instance.Close();
                instance = null;
            }
        }

        public List<UserInfo> GetUserList()
        {
            // Starts empty but is replaced by whatever the service returns, including null.
            List<UserInfo> certRaws = new List<UserInfo>();
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                certRaws = channel.GetUserList();
            }
            catch (FaultException<SignFaultData> e)
            {
                throw new SignException(e.Detail);
            }
            finally
            {
                try
                {
                    // Close can itself throw, for example on a faulted channel. Swallowing that
                    // error keeps it from replacing either the result or the exception already in
                    // flight.
                    channel?.Close();
                }
                catch
                {
                }
            }
            // Reached only when no exception escaped; after a fault the method throws instead of
            // returning the initial empty list.
            return certRaws;
        }

        /// <summary>
        /// Both password arguments are forwarded unchanged to the service.
        /// </summary>
        public void SetUserPassword(string userName, byte[] passHash, string passHash2)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.SetUserPassword(userName, passHash, passHash2);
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

        public UserProfile GetUserProfile(string userName)
        {
            // Returned exactly as the service sends it, so the result is null only if the service
            // sends null.
            UserProfile userProfile = null;
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                userProfile = channel.GetUserProfile(userName);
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
            return userProfile;
        }

        public void AddUserProfile(UserProfile userProfile)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.AddUser(userProfile);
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

        public void UpdateUserProfile(UserProfile userProfile)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.UpdateUser(userProfile);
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

        public void SetAdminPassword(byte[] adminPassword)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.SetAdminPassword(adminPassword);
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
            return;
        }

        public List<SignRaw> GetAllSign()
        {
            List<SignRaw> certRaws = null;
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                // Stored before the blocking call so that CancelGetAllSign, running while the call
                // waits, can reach and abort this channel.
                getAllSignChannel = channel;
                certRaws = channel.GetAllSign();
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
            return certRaws;
        }

        /// <summary>
        /// Aborting makes the pending GetAllSign call fail with a communication exception. That
        /// exception is not a SignFaultData fault, so it reaches the caller unconverted. Errors
        /// from Abort are ignored, and if GetAllSign has never run the call does nothing.
        /// </summary>
        public void CancelGetAllSign()
        {
            try
            {
                getAllSignChannel?.Abort();
            }
            catch { }
        }

        public List<SignRaw> GetUserCertificates(string userName)
        {
            List<SignRaw> certRaws = null;
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                // Null when the service sends null, since certRaws starts as null.
                certRaws = channel.GetUserCertificates(userName);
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
            return certRaws;
        }

        public void DeleteUser(string userName)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.DeleteUser(userName);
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

        /// <summary>
        /// error is passed by reference to the service, so it comes back holding whatever text the
        /// service set. The result is false unless the service reports access.
        /// </summary>
        public bool CheckSignOnlineServiceAccess(string userName, ref string error)
        {
            ISignConfigClient channel = null;
            var accessState = false;
            
            try
            {
                channel = OpenChannel();
                accessState = channel.CheckSignOnlineServiceAccess(userName, ref error);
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

            return accessState;
        }

        public ConfigProxy GetConfigProxy()
        {
            // This default object is discarded on success, because the service result replaces it,
            // even a null result.
            var configProxy = new ConfigProxy();
            ISignConfigClient channel = null;

            try
            {
                channel = OpenChannel();
                configProxy = channel.GetConfigProxy();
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
            return configProxy;
        }

        public void SetConfigProxy(ConfigProxy configProxy)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = OpenChannel();
                channel.SetConfigProxy(configProxy);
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
            return;
        }

        /// <summary>
        /// Hides the base OpenChannel rather than overriding it, so a call through a ChannelBase
        /// reference gets the base version and skips InitAssemblyResolve. Every method here calls
        /// this version, which passes App.Key to each channel before use.
        /// </summary>
        public new ISignConfigClient OpenChannel()
        {
            try
            {
                var client = base.OpenChannel();

                client.InitAssemblyResolve(App.Key);

                return client;
            }
            catch (FaultException<SignFaultData> e)
            {
                // Converts a fault raised while opening, so callers see SignException from this
                // step too.
                throw new SignException(e.Detail);
            }
        }
    }
}
