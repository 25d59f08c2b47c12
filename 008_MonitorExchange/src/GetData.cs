/*
 * Runs a receive over all of a user's profiles, several at a time, with the degree of parallelism
 * read from the registry and capped at 5. Each profile gets its own ExchangeServersManager and its
 * own status lines. Received counts are summed atomically into the processed-file count, and files
 * from profiles with their own inbox are recorded in ReceiveInfo. dictProfileKeys, shared by all
 * iterations, lets each mailbox be polled once per run, and a user break request stops further
 * iterations.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Priledor.Lorlenor.Cmn.Common;

namespace MonitorExchange
{
    internal class GetData : ExchangeDataPrototype
    {
        const string CLASS_NAME = "GetData";

        IMonitorUser user;
        IMonitorProfiles profiles;
        private static readonly string RegMailKey = Constants.RegistryAppMed + "MAIN\\Mail";

        /// <summary>
        /// Mailbox keys already taken during this run; each Execute starts with a new dictionary.
        /// </summary>
        ConcurrentDictionary<string, bool> dictProfileKeys;
        private const int MaxMultiThreadProfilesCount = 5;
        /// <summary>
        /// Resets the count, ReceiveInfo and mailbox keys first, so results describe only this run.
        /// With no profiles it posts a status line and returns false.
        /// </summary>
        internal bool Execute(IMonitorUser UserInit)
        {
            bool bResult = false;

            try
            {
                user = UserInit;
                profiles = user.Profiles();

                lProcessedFilesCount = 0;
                ReceiveInfo.Clear();
                dictProfileKeys = new ConcurrentDictionary<string, bool>();

                if (profiles.Count == 0)
                {
                    bool bReady = false;
                    bool bTerminate = false;
                    Core.Instance.SetStatus("Получение данных не выполнено. Список профилей пуст.", ref bReady, ref bTerminate);
                }
                else
                {
                    // The options limit how many profiles run at once; Parallel.For returns only
                    // after every started iteration ends.
                    var parallelOptions = new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = MultiThreadProfilesCount() };
                    System.Threading.Tasks.Parallel.For(0, profiles.Count, parallelOptions, (i, state) =>
                    {
                        IMonitorProfile Profile = profiles.GetByIndex(i);
                        if (Profile != null)
                        {

                            bResult = GetProfileData(Profile, state);

                            // Profiles with a remote certificate that sign online get a second,
                            // sign-online pass. The first pass has claimed the mailbox key, so the
                            // key is removed first; otherwise CheckProfile would skip the second
                            // pass as already polled.
                            if (Profile.CertIsRemote && Profile.SignOnline)
                            {
                                dictProfileKeys.TryRemove(Profile.MailKey, out bool t);
                                bResult &= GetProfileData(Profile, state, true);
                            }
                        }
                    });
                }
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".Execute");
            }

            return bResult;
        }

        /// <summary>
        /// Lets the UI process pending events, then reports whether the user asked to stop. An
        /// exception is shown and counts as no break.
        /// </summary>
        private bool BreakProfilesCycle()
        {
            bool bResult = false;

            try
            {
                Core.Instance.DoEvents();
                bResult = Core.Instance.GetMailBreakRequested();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".BreakProfilesCycle");
            }

            return bResult;
        }

        /// <summary>
        /// Checks run in the order enabled, configured, mailbox not yet taken, so a disabled or
        /// unconfigured profile never claims its mailbox key. A skipped profile gets a status line
        /// and yields false.
        /// </summary>
        private bool CheckProfile(IMonitorProfile profile)
        {
            bool bResult = false;

            try
            {
                string sProfileError = string.Empty;

                if (!profile.Enabled)
                {
                    sProfileError = "профиль не активен";
                }
                else if (!profile.IsValid)
                {
                    sProfileError = "профиль не настроен";
                }
                else if (!dictProfileKeys.TryAdd(profile.MailKey, true)) // checked and taken at once: profiles are polled in parallel
                {
                    sProfileError = "почтовый ящик уже опрошен";
                }

                bResult = string.IsNullOrEmpty(sProfileError);

                if (!bResult)
                {
                    bool bReady = false;
                    bool bTerminate = false;
                    Core.Instance.SetStatus("Получение данных для профиля " + CommonService.StringUtils.PutInQuotes(profile.Name, true) + " пропущено, " + sProfileError + ".", ref bReady, ref bTerminate);
                }
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".CheckProfile");
            }

            return bResult;
        }

        private bool GetProfileData(IMonitorProfile profile, System.Threading.Tasks.ParallelLoopState state, bool signOnline = false)
        {
            bool bResult = false;

            try
            {
                if (BreakProfilesCycle())
                {
                    // Stop keeps new iterations from starting; iterations already running finish.
                    state.Stop();
                    return false;
                }

                if (!CheckProfile(profile))
                {
                    return false;
                }

                dictProfileKeys.TryAdd(profile.MailKey, true);

                ExchangeServersManager exchMgr = new ExchangeServersManager();

                // When the mode cannot be set up, the profile returns false without a status line.
                if (!exchMgr.SetExchangeMode(profile.NetExchangeMode, signOnline))
                {
                    return bResult;
                }

                bool bReady = false;
                bool bTerminate = false;

                Core.Instance.SetStatus("Старт получения данных для профиля " + CommonService.StringUtils.PutInQuotes(profile.Name, true) + " " + CommonService.StringUtils.PutInBrackets(exchMgr.ModeDsc) + new string('.', 3), ref bReady, ref bTerminate);

                // The folder name uses Uid when set and the numeric Id otherwise. For example, an
                // empty Uid and Id 7 give InboxDir\SpecReceive\PID_7 when the profile has its own
                // inbox.
                string sProfileId = !string.IsNullOrEmpty(profile.Uid)
                                    ? profile.Uid
                                    : profile.Id.ToString();

                string receiveDir = profile.UseCustomInboxDir
                    ? Path.Combine(Core.Instance.oConfig.InboxDir, "SpecReceive", "PID_" + sProfileId)
                    : Core.Instance.oConfig.InboxDir;

                if (exchMgr.ReceiveFiles(profile, receiveDir, signOnline))
                {
                    bResult = true;

                    // Interlocked, because parallel iterations add to the same field.
                    System.Threading.Interlocked.Add(ref lProcessedFilesCount, exchMgr.ReceivedFilesCount());

                    if (!string.IsNullOrEmpty(exchMgr.GetLastError()))
                    {
                        Core.Instance.SetStatus(profile.Name + ": Сообщение при получении данных: " + exchMgr.GetLastError(), ref bReady, ref bTerminate);
                    }

                    string sMessage = string.Empty;
                    var filesCount = exchMgr.ReceivedFilesCount();
                    // Stays -1 when the server reported no remaining-set count, and in HTTPS mode
                    // the profile then receives that -1.
                    float countAfter = -1;

                    if (exchMgr.LastZensatorSetsCounter.Count.HasValue)
                    {
                        countAfter = exchMgr.LastZensatorSetsCounter.Count.Value;

                        sMessage =
                           $"{profile.Name}: Получение данных успешно завершено. Получено писем: {filesCount}. Остаток комплектов: {countAfter}.";
                    }
                    else
                    {
                        sMessage =
                          $"{profile.Name}: Получение данных успешно завершено. Получено писем: {filesCount}";
                    }

                    if (exchMgr.Mode == ENetExchangeModes.nemPriledorHttps)
                    {
                        profile.UpdateZensatorSetsCounter(countAfter);
                    }

                    Core.Instance.SetStatus(sMessage, ref bReady, ref bTerminate);

                    // Only files from a profile's own inbox are recorded, each tagged with the
                    // profile Id.
                    if (profile.UseCustomInboxDir)
                    {
                        var specFiles = exchMgr.GetReceivedFiles();

                        foreach (string specFilePath in specFiles)
                        {
                            ReceiveInfo.AddSpecReceiveOnlyFile(specFilePath, profile.Id);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".GetProfileData");
            }

            return bResult;
        }

        /// <summary>
        /// Reads the registry value, 3 by default, and caps it at 5: e.g. 8 becomes 5.
        /// </summary>
        private int MultiThreadProfilesCount()
        {
            int parallelSize = CommonService.Reg.GetNumber(RegMailKey, "MultiThreadProfilesCount", 3);

            return Math.Min(parallelSize, MaxMultiThreadProfilesCount);
        }
    }
}
