/*
 * Runs a periodic background job that, for each eligible user profile, downloads XML documents
 * from a remote HTTPS exchange into a temp IN folder, signs them locally with the user's first
 * allowed signature and uploads them. Files move through four folders under the temp path: IN on
 * receipt, OUT once processed, ERROR_SIGN when signing or tagging failed, and ERROR_SEND holding a
 * copy of any file whose upload failed. The timer handler stops the timer while it works and
 * restarts it in finally, so runs never overlap. Signing adds XML comments to each file that
 * record its state and any error message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Proxy;
using Priledor.Lorlenor.Cmn.Xml;
using DalleVio;
using MonitorExchange;
using MonitorExchange.PriledorHttps.Zensator;
using NLog;
using SignCommon;
using SignData;
using SignSrv.User;
using Lorlenor.Cmn.Crypto;

namespace SignSrv.SignOnline
{
    public class SignOnline
    {
        /// <summary>
        /// Загружаем конфиг
        /// </summary>
        public static ConfigProxy ConfigProxy = SignSrvPropertiesHelper.Load(SignCommon.Constants.PropFileNameHost)?.ConfigProxy;

        #region Private Fields

        private static Logger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Milliseconds; the constructor multiplies the seconds argument by 1000, so the default 60
        /// gives 60000.
        /// </summary>
        private readonly int _timerInterval;
        private readonly Timer _timer;
        private readonly CTMHTTPS _priledorHttps;
        /// <summary>
        /// True only when all four work folders exist or were created during construction.
        /// </summary>
        private bool _isReady;

        #endregion //Private Fields

        #region Private Properties

        private string InputDir => Path.Combine(_tmpDir, "IN");
        private string OutputDir => Path.Combine(_tmpDir, "OUT");
        private string ErrorSignDir => Path.Combine(_tmpDir, "ERROR_SIGN");
        private string ErrorSendDir => Path.Combine(_tmpDir, "ERROR_SEND");
        /// <summary>
        /// All work folders sit under this folder in the system temp path; the properties above
        /// rebuild their paths on each access.
        /// </summary>
        private readonly string _tmpDir = Path.Combine(Path.GetTempPath(), "PRILEDOR_SIGNONLINE");

        #endregion //Private Properties

        #region Ctor

        public SignOnline(int interval = 60)
        {
            // A zero or negative interval falls back to 60 seconds, so for example -5 gives a
            // timer firing every 60000 ms.
            if (interval <= 0)
                interval = 60;

            // Any failure here is only logged, so the object can be left with a null _timer, and
            // Start then reports false.
            try
            {
                _timerInterval = interval * 1000;
                _timer = new Timer(_timerInterval);
                _timer.Elapsed += OnSignOnline;

                _priledorHttps = new CTMHTTPS(new PriledorHttpsEvents());
                // Folder creation failures are logged inside PrepareDirs and only make _isReady
                // false; they do not stop construction.
                _isReady = PrepareDirs();
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        #endregion //Ctor

        #region Private Methods

        /// <summary>
        /// Creates each missing work folder in turn; returns false if any creation throws, leaving
        /// the folders created before it in place.
        /// </summary>
        private bool PrepareDirs()
        {
            var ret = false;
            try
            {
                if (!Directory.Exists(InputDir))
                    Directory.CreateDirectory(InputDir);
                if (!Directory.Exists(OutputDir))
                    Directory.CreateDirectory(OutputDir);
                if (!Directory.Exists(ErrorSignDir))
                    Directory.CreateDirectory(ErrorSignDir);
                if (!Directory.Exists(ErrorSendDir))
                    Directory.CreateDirectory(ErrorSendDir);

                ret = true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        #endregion //Private Methods

        /// <summary>
        /// The first run comes one full interval after this call, not immediately. Returns false,
        /// after logging, when the timer cannot start.
        /// </summary>
        public bool Start()
        {
            var ret = false;
            try
            {
                _timer.Start();
                ret = true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        /// <summary>
        /// Returns false, after logging, when stopping the timer throws.
        /// </summary>
        public bool Stop()
        {
            var ret = false;
            try
            {
                _timer.Stop();
                ret = true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        private void OnSignOnline(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Stopping first keeps a long run from overlapping the next tick; finally restarts
                // the timer, so a full interval passes between the end of one run and the start of
                // the next.
                _timer.Stop();

                var profiles = UserProfileCache.GetUserList();
                foreach (var profile in profiles)
                {
                    // The list entries carry only login and remark, so the full profile is fetched
                    // again from the cache.
                    var userProfile = UserProfileCache.LookupUserProfile(profile.Login);
                    // Skips disabled users, users without sign-online enabled and users with no
                    // allowed signature, which guarantees AllowedSign[0] exists below.
                    if (userProfile.IsDisabled || !userProfile.IsSignOnline || userProfile.AllowedSign.Count <= 0)
                        continue;
                    // The connection password is derived from the profile's stored PassHash2
                    // through CryptoUtils.HashToString.
                    var connectionParams = new ConnectionParams
                    {
                        Host = SignSrvEnv.GetSignOnlineServer(),
                        Login = userProfile.UserName,
                        Password = CryptoUtils.HashToString(userProfile.PassHash2)
                    };

                    // The one shared client is prepared again for each user, so its connection
                    // reflects the profile currently being processed.
                    _priledorHttps.Prepare(connectionParams, ConfigProxy, "signOnline", SignOnlineMode.Server);

                    // Получение документов
                    if (GetFiles(userProfile))
                    {
                        // Every file is signed with the first allowed signature; uploading happens
                        // only when the signing pass itself did not throw, even if some files went
                        // to ERROR_SIGN.
                        if (SignFiles(userProfile.AllowedSign[0], userProfile.SignWithMcd, userProfile.McdId, userProfile.McdOwnerInn))
                        {
                            // Отправка документов
                            SendFiles();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
            finally
            {
                _timer.Start();
            }
        }

        /// <summary>
        /// Downloads into IN and returns the client's success flag; on false the client's last
        /// error text is logged.
        /// </summary>
        private bool GetFiles(UserProfile userProfile)
        {
            var ret = false;
            try
            {
                var arrFiles = new ConcurrentBag<ZensatorSetsCounter>();
                ret = _priledorHttps.ReceiveFiles(InputDir, arrFiles);
                if (!ret)
                    _logger.Error(_priledorHttps.GetLastError());
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        /// <summary>
        /// Uploads each XML file in OUT one at a time and deletes it in finally whether or not it
        /// went through; a failed upload leaves a copy in ERROR_SEND, overwriting any earlier file
        /// of the same name.
        /// </summary>
        private bool SendFiles()
        {
            // Starts true and is ANDed with each file's outcome, so one failure makes the result
            // false; with no files it stays true.
            var isPartialErr = true;

            var files = Directory.GetFiles(OutputDir, "*.xml");
            bool ret;
            foreach (var file in files)
            {
                try
                {
                    ret = _priledorHttps.SendFiles(new[] {file});
                    if (!ret)
                    {
                        File.Copy(file, Path.Combine(ErrorSendDir, Path.GetFileName(file)), true);
                        _logger.Error(_priledorHttps.GetLastError());
                    }
                }
                catch (Exception ex)
                {
                    ret = false;
                    _logger.Error(ex);
                    try
                    {
                        File.Copy(file, Path.Combine(ErrorSendDir, Path.GetFileName(file)), true);
                    }
                    catch (Exception copyEx)
                    {
                        _logger.Error(copyEx);
                    }
                }
                finally
                {
                    // Deleting in finally empties OUT on each run, so a file is not uploaded again
                    // on the next run.
                    File.Delete(file);
                }

                isPartialErr &= ret;
            }

            return isPartialErr;
        }

        /// <summary>
        /// Signs every XML file in IN and moves it to OUT on success or ERROR_SIGN on failure;
        /// returns false only if listing or moving throws, which ends the pass and leaves the
        /// remaining files in IN.
        /// </summary>
        private bool SignFiles(string signId, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            var ret = false;
            try
            {
                foreach (var file in Directory.GetFiles(InputDir, "*.xml"))
                {
                    if (SignFile("utf-8", file, signId, signWithMcd, mcdId, mcdOwnerInn))
                        File.Move(file, Path.Combine(OutputDir, Path.GetFileName(file)));
                    else
                        File.Move(file, Path.Combine(ErrorSignDir, Path.GetFileName(file)));
                }

                ret = true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        /// <summary>
        /// Signs one file through a local-mode SignClient, which writes the signed copy to
        /// outFileName. On success a Signed comment is added to that copy and it replaces the
        /// source; on failure a SignError comment with the exception message is added to the source
        /// itself.
        /// </summary>
        private bool SignFile(string encoding, string file, string signId, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
        {
            var ret = false;
            var signError = string.Empty;
            string outFileName = string.Empty;
            try
            {
                var signClient = new SignClient(string.Empty);
                signClient.SetModeLocal();
                ret = signClient.FillSignTemplate(encoding, ref file, signId, ref outFileName, true, signWithMcd, mcdId, mcdOwnerInn);
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                signError = ex.Message;
            }

            if (ret)
            {
                // Success now depends on tagging and replacing the output; if the comment cannot
                // be added, the unsigned input remains and the result is false, sending it to
                // ERROR_SIGN.
                ret = false;
                if (AddSignOnlineInfo(outFileName, SignOnlineSate.Signed))
                {
                    // File.Replace puts the signed output at the input path and removes
                    // outFileName; null means no backup copy is kept.
                    File.Replace(outFileName, file, null);
                    ret = true;
                }
            }
            else
            {
                // A file that failed to sign but got its error comment returns true, so it is
                // moved to OUT and uploaded with state SignError; only a failure to write that
                // comment sends it to ERROR_SIGN.
                ret = AddSignOnlineInfo(file, SignOnlineSate.SignError, signError);
            }

            return ret;
        }

        /// <summary>
        /// Adds two comments, the numeric state and the message with CR and LF turned into spaces
        /// so it stays on one line; for example "a\r\nb" becomes "a  b". Returns false, after
        /// logging, on any exception.
        /// </summary>
        private bool AddSignOnlineInfo(string file, SignOnlineSate state, string signMessage = "")
        {
            try
            {
                var comments = new List<string>
                {
                    $"SignOnlineState={(short) state}",
                    $"SignOnlineMessage={signMessage.Replace('\r',' ').Replace('\n', ' ')}"
                };

                return XmlUtils.AddComments(file, comments);
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Tests the user's credentials against the sign-online server with a fresh client,
        /// separate from the timer's shared one; a null proxy config is replaced by a default
        /// ConfigProxy. On refusal the client's last error is returned through error and logged; an
        /// exception is only logged, leaving error unchanged and the result false.
        /// </summary>
        public static bool CheckSignOnlineServiceAccess(string user, ConfigProxy configProxy, ref string error)
        {
            var ret = false;
            try
            {
                if (configProxy == null)
                    configProxy = new ConfigProxy();

                var userProfile = UserProfileCache.LookupUserProfile(user);

                var connectionParams = new ConnectionParams
                {
                    Host = SignSrvEnv.GetSignOnlineServer(),
                    Login = userProfile.UserName,
                    Password = CryptoUtils.HashToString(userProfile.PassHash2)
                };

                var priledorHttps = new CTMHTTPS(new PriledorHttpsEvents());
                ret = priledorHttps.CheckServiceAccess(connectionParams, configProxy, "signOnlineCheck", SignOnlineMode.Server);
                if (!ret)
                {
                    error = priledorHttps.GetLastError();
                    _logger.Error(error);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            return ret;
        }

        /// <summary>
        /// Stops the timer and detaches the elapsed handler when the object is finalized.
        /// </summary>
        ~SignOnline()
        {
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Elapsed -= OnSignOnline;
            }
        }

        #region Nested Types

        /// <summary>
        /// Forwards status text from the HTTPS client to the log; progress reports are ignored and
        /// never request an abort.
        /// </summary>
        private class PriledorHttpsEvents : IEDMailEventsExt
        {
            public void Status(string status)
            {
                _logger.Info(status);
            }

            public void Progress(int PercentComplete, ref bool AbortNow)
            {
            }
        }//PriledorHttpsEvents

        #endregion //Nested Types
    }
}
