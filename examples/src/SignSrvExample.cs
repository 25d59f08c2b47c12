/*
 * Acts as a command-line client of a running signing host over net.tcp. Jobs named in SignJobs go
 * to the Sign endpoint with a login and a password hash; every other job goes to the SignConfig
 * endpoint as "admin" with no password. Run parses host:port, opens the channel factory and passes
 * the job to SignJob or ConfigJob through Call, which opens one channel for that job and closes or
 * aborts it afterwards. Service faults and communication errors end with exit code 1, usage errors
 * with 2, and otherwise the job's own code is returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using CydeDex.CryptoApi;
using Lorlenor.Cmn.Crypto;
using NLog;
using SignCommon;
using SignCommon.Auth;
using SignCommon.ClientChannel;
using SignData;
using SignFault;
using SignSrvConfig;
using SignSrvContract;

namespace Examples
{
    // 025_SignSrv (with 032 SignCommon, 033 SignSrvContract): a client of a running SignSrvHost, as 024 (Sign endpoint)
    // and 005 (SignConfig endpoint) talk to it: ChannelBase channels over the client contracts, login by the
    // AuthMessage header. Sign jobs: <job> <host:port> <login> <password> args; config jobs: <job> <host:port> args
    // (from 127.0.0.1 the SignConfig endpoint asks no admin password).
    static class SignSrvExample
    {
        /// <summary>
        /// Channel factory for the Sign endpoint; the {0} and {1} of the template take the place of
        /// the host and port given to Open.
        /// </summary>
        sealed class SignChannel : ChannelBase<ISignContractClient>
        {
            protected override Logger GetLogger() => LogManager.GetLogger("SignSrvExample");
            protected override string GetUriTemplate() => "net.tcp://{0}:{1}/PriledorRmtSign/Sign";
        }

        /// <summary>
        /// Same shape as SignChannel but for the SignConfig path; both log under the same logger
        /// name.
        /// </summary>
        sealed class ConfigChannel : ChannelBase<ISignConfigClient>
        {
            protected override Logger GetLogger() => LogManager.GetLogger("SignSrvExample");
            protected override string GetUriTemplate() => "net.tcp://{0}:{1}/PriledorRmtSign/SignConfig";
        }

        /// <summary>
        /// The jobs that need the Sign endpoint and a login and password. Run uses this list to
        /// pick both the endpoint and the minimum argument count, and ConfigJob's usage line prints
        /// it.
        /// </summary>
        static readonly string[] SignJobs = { "list", "sign", "container", "xmldoc", "hash", "procdata", "cert", "info", "raw", "version" };

        public static int Run(string job, string[] args)
        {
            bool sign = SignJobs.Contains(job);
            // Sign jobs need host:port, login and password; config jobs need only host:port. The
            // colon check rejects an address without a port before anything is parsed.
            if (args.Length < (sign ? 3 : 1) || !args[0].Contains(':'))
            {
                Console.WriteLine(sign ? job + " <host:port> <login> <password> ..." : job + " <host:port> ...");
                return 2;
            }
            // Splitting at the last colon keeps a host that contains colons whole, e.g. "::1:8000"
            // gives host "::1" and port 8000. A non-numeric port makes int.Parse throw, and
            // Program prints that as an error.
            string host = args[0].Substring(0, args[0].LastIndexOf(':'));
            int port = int.Parse(args[0].Substring(args[0].LastIndexOf(':') + 1));
            try
            {
                if (sign)
                {
                    var channel = new SignChannel();
                    // Only the hash of the password is passed to Open. The factory stays open for
                    // the whole job and is closed in the finally even when the job throws.
                    channel.Open(host, port, args[1], AuthHelper.MakePasswordHash(args[2]));
                    try
                    {
                        // Skip(3) drops host:port, login and password, so SignJob sees only its
                        // own arguments.
                        return Call(channel, c => SignJob(c, job, args.Skip(3).ToArray()));
                    }
                    finally
                    {
                        channel.Close();
                    }
                }
                var config = new ConfigChannel();
                // Config jobs log in as "admin" with a null password hash, relying on the
                // local-address rule noted in the class comment.
                config.Open(host, port, "admin", null);
                try
                {
                    return Call(config, c => ConfigJob(c, job, args.Skip(1).ToArray()));
                }
                finally
                {
                    config.Close();
                }
            }
            catch (FaultException<SignFaultData> e)
            {
                // A service fault arrives as a FaultException carrying SignFaultData; its code and
                // trimmed text are printed, and the exit code is 1.
                Console.WriteLine("fault " + e.Detail.FaultCode + ": " + e.Detail.ToString().Trim());
                return 1;
            }
            catch (CommunicationException e)
            {
                // Other WCF failures, such as an unreachable host or an aborted connection, are
                // reported by their exception type name and message.
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }

        // one channel per call, closed afterwards, as 024 and 005 do
        static int Call<T>(ChannelBase<T> channels, Func<T, int> job) where T : class, IClientChannel
        {
            // The channel lives only for this one job, so a fault it picks up is not carried
            // anywhere else.
            T channel = channels.OpenChannel();
            try
            {
                return job(channel);
            }
            finally
            {
                // Close on a faulted channel throws, so a faulted channel is aborted instead; a
                // healthy channel is closed normally and lets pending work finish.
                if (channel.State == CommunicationState.Faulted)
                    channel.Abort();
                else
                    channel.Close();
            }
        }

        static int SignJob(ISignContractClient channel, string job, string[] args)
        {
            // resultBuff and text are ref buffers the service fills. They start null, so Hex
            // prints "(none)" when the service leaves one unset.
            byte[] resultBuff = null;
            string text = null;
            bool ok;
            switch (job)
            {
                case "list": // the signatures the user may use
                    foreach (var s in channel.GetSignList())
                        Console.WriteLine(s.ID + "\t" + s.StorageType + "\t" + s.UniqueId);
                    return 0;
                case "sign": // sign <in.xml> <id> <out.xml>: the document, compressed both ways
                    if (!Need(args, 3, "sign ... <in.xml> <id> <out.xml>")) return 2;
                    text = File.ReadAllText(args[0]);
                    // Compress takes the text by ref. The answer is decompressed only when ok is
                    // true; otherwise Save gets null and prints "not signed".
                    ok = channel.SignDocumentCompressed("utf-8", Compression.Compress(ref text), args[1], ref resultBuff);
                    return Save(ok, ok ? Compression.Decompress(resultBuff) : null, args[2]);
                case "container": // container <in.xml> <id> <node> <out.xml> [file]: one element; "file": signed through files
                    if (!Need(args, 4, "container ... <in.xml> <id> <node> <out.xml> [file]")) return 2;
                    text = File.ReadAllText(args[0]);
                    // The optional fifth argument "file" selects the file-based container call,
                    // whose result is decompressed straight into the output file instead of going
                    // through Save.
                    if (args.Length > 4 && args[4] == "file")
                    {
                        ok = channel.SignXmlContainerFileCompressed("utf-8", Compression.Compress(ref text), args[1], ref resultBuff, args[2]);
                        if (ok)
                            Compression.DecompressByteArrayToFile(ref resultBuff, args[3], CompressionType.OptimalCompression);
                        Console.WriteLine(ok ? "signed: " + args[3] : "not signed");
                        return ok ? 0 : 1;
                    }
                    ok = channel.SignXmlContainerCompressed("utf-8", Compression.Compress(ref text), args[1], ref resultBuff, args[2]);
                    return Save(ok, ok ? Compression.Decompress(resultBuff) : null, args[3]);
                case "xmldoc": // xmldoc <in.xml> <id> <out.xml>: SignXmlDocument with the id split into type and value
                    if (!Need(args, 3, "xmldoc ... <in.xml> <id> <out.xml>")) return 2;
                    string simpleId = args[1];
                    // The id is passed by ref, so simpleId comes back without its type part while
                    // args[1] keeps the full id, and both are sent to the service.
                    int idType = (int)CryptoEngine.ExtractIdType(ref simpleId);
                    int code = channel.SignXmlDocument("utf-8", File.ReadAllText(args[0]), simpleId, idType, args[1], ref text);
                    Console.WriteLine("code " + code);
                    // Any nonzero code counts as failure; only code 0 saves the returned text.
                    return code == 0 ? Save(true, text, args[2]) : 1;
                case "hash": // hash <file> <id>: the file's hash (ProcData 0), then that hash signed (SignDocumentHash)
                    if (!Need(args, 2, "hash ... <file> <id>")) return 2;
                    byte[] digest = null;
                    // Mode 0 leaves the file's digest in digest, which goes unchanged to
                    // SignDocumentHash. If it stays null, Hex prints "(none)" and the null is
                    // passed on as it is.
                    Console.WriteLine("ProcData 0: code " + channel.ProcData(0, File.ReadAllBytes(args[0]), args[1], ref digest));
                    Console.WriteLine("hash " + Hex(digest));
                    ok = channel.SignDocumentHash(args[1], digest, ref resultBuff);
                    Console.WriteLine(ok ? "signature " + Hex(resultBuff) : "not signed");
                    return ok ? 0 : 1;
                case "procdata": // procdata <0|1> <file> <id>: 0 hash, 1 signature of the file's bytes
                    if (!Need(args, 3, "procdata ... <0|1> <file> <id>")) return 2;
                    // The mode comes from the first argument. The returned code is printed, but
                    // the job exits 0 whatever the code is.
                    Console.WriteLine("code " + channel.ProcData(int.Parse(args[0]), File.ReadAllBytes(args[1]), args[2], ref resultBuff));
                    Console.WriteLine(Hex(resultBuff));
                    return 0;
                case "cert": // cert <id>: the certificate text
                    if (!Need(args, 1, "cert ... <id>")) return 2;
                    // A false result prints "not found" instead of the text.
                    Console.WriteLine(channel.GetCertificate(args[0], ref text) ? text : "not found");
                    return 0;
                case "info": // info <id>: the certificate's data as XML
                    if (!Need(args, 1, "info ... <id>")) return 2;
                    Console.WriteLine("code " + channel.GetSignatureInfo(args[0], ref text));
                    Console.WriteLine(text);
                    return 0;
                case "raw": // raw <id>: the certificate's DER bytes
                    if (!Need(args, 1, "raw ... <id>")) return 2;
                    // A null array stands for an unknown id; otherwise the length and the Base64
                    // form of the bytes are printed.
                    var raw = channel.GetCertRawData(args[0]);
                    Console.WriteLine(raw == null ? "not found" : raw.Length + " bytes: " + Convert.ToBase64String(raw));
                    return 0;
                // Only "version" reaches this branch, because Run sends only SignJobs names here
                // and every other name in that list has its own case.
                default: // version
                    Console.WriteLine(channel.GetServerVersion(ref text) ? "server version " + text : "no version");
                    return 0;
            }
        }

        /// <summary>
        /// Takes an open config channel and the arguments after host:port; each case maps one
        /// command to one or two contract calls.
        /// </summary>
        static int ConfigJob(ISignConfigClient channel, string job, string[] args)
        {
            UserProfile profile;
            switch (job)
            {
                case "users": // the users with their remarks
                    foreach (var u in channel.GetUserList())
                        Console.WriteLine(u.Login + "\t" + u.Remark);
                    return 0;
                case "adduser": // adduser <login> <password> <remark> [id...]: with ids only those signatures, else all
                    if (!Need(args, 3, "adduser <host:port> <login> <password> <remark> [id...]")) return 2;
                    // With exactly login, password and remark, IsAllSignAccess is true and
                    // AllowedSign is an empty list; further ids limit the user to those
                    // signatures. Two hashes of the same password are stored, one from each
                    // hashing helper.
                    channel.AddUser(new UserProfile
                    {
                        UserName = args[0],
                        PassHash = AuthHelper.MakePasswordHash(args[1]),
                        PassHash2 = CryptoUtils.StringToHash(args[1]),
                        Remark = args[2],
                        IsAllSignAccess = args.Length == 3,
                        AllowedSign = args.Skip(3).ToList()
                    });
                    Console.WriteLine("added " + args[0]);
                    return 0;
                case "update": // update <login> <remark> [disabled] [signonline] [id...]: new remark, state, online signing and signatures (none: all)
                    if (!Need(args, 2, "update <host:port> <login> <remark> [disabled] [signonline] [id...]")) return 2;
                    // The stored profile is loaded first and changed in place, so fields this job
                    // does not set, such as the password hashes and the MCD data, go back
                    // unchanged.
                    profile = channel.GetUserProfile(args[0]);
                    if (profile == null)
                    {
                        Console.WriteLine("no user " + args[0]);
                        return 1;
                    }
                    var ids = args.Skip(2).ToList();
                    profile.Remark = args[1];
                    // The literal words "disabled" and "signonline" are taken out of the id list
                    // as flags. List.Remove returns whether the word was present and removes only
                    // its first copy. For example, "update h bob note disabled A" gives disabled
                    // true, online false, ids [A] and all signatures false.
                    profile.IsDisabled = ids.Remove("disabled");
                    profile.IsSignOnline = ids.Remove("signonline");
                    profile.IsAllSignAccess = ids.Count == 0;
                    profile.AllowedSign = ids;
                    channel.UpdateUser(profile);
                    Console.WriteLine("updated " + args[0]);
                    return 0;
                case "profile": // profile <login>
                    if (!Need(args, 1, "profile <host:port> <login>")) return 2;
                    profile = channel.GetUserProfile(args[0]);
                    // AllowedSign and PassHash may be null here, and the null handling shows them
                    // as an empty list and 0 bytes.
                    Console.WriteLine(profile == null ? "no user " + args[0]
                        : string.Format("{0}: remark '{1}', disabled {2}, all signatures {3}, allowed [{4}], password hash {5} bytes, online signing {6}",
                            profile.UserName, profile.Remark, profile.IsDisabled, profile.IsAllSignAccess,
                            string.Join(" ", profile.AllowedSign ?? new List<string>()), profile.PassHash?.Length ?? 0, profile.IsSignOnline));
                    return 0;
                case "passwd": // passwd <login> <password>
                    if (!Need(args, 2, "passwd <host:port> <login> <password>")) return 2;
                    // Both hash forms are sent, so the two stored hashes stay in step.
                    channel.SetUserPassword(args[0], AuthHelper.MakePasswordHash(args[1]), CryptoUtils.StringToHash(args[1]));
                    Console.WriteLine("password set for " + args[0]);
                    return 0;
                case "delete": // delete <login>
                    if (!Need(args, 1, "delete <host:port> <login>")) return 2;
                    channel.DeleteUser(args[0]);
                    Console.WriteLine("deleted " + args[0]);
                    return 0;
                case "adminpass": // adminpass <password>: the password the SignConfig endpoint asks from other machines
                    if (!Need(args, 1, "adminpass <host:port> <password>")) return 2;
                    // Only the MakePasswordHash form is sent for the admin password, unlike the
                    // two hashes kept for users.
                    channel.SetAdminPassword(AuthHelper.MakePasswordHash(args[0]));
                    Console.WriteLine("admin password set");
                    return 0;
                case "proxy": // the proxy settings of the service
                    // The proxy password is read but not printed.
                    var proxy = channel.GetConfigProxy();
                    Console.WriteLine(string.Format("mode {0}, host '{1}', port {2}, login '{3}'", proxy.ProxySrvMode, proxy.Host, proxy.Port, proxy.Login));
                    return 0;
                case "allsign": // every signature on the service's machine
                case "usercerts": // usercerts <login>: the signatures the user may use
                    if (job == "usercerts" && !Need(args, 1, "usercerts <host:port> <login>")) return 2;
                    // One loop prints both lists; "allsign" needs no login, so args[0] is read
                    // only for "usercerts".
                    foreach (var s in job == "allsign" ? channel.GetAllSign() : channel.GetUserCertificates(args[0]))
                        Console.WriteLine(s.ID + "\t" + s.StorageType);
                    return 0;
                case "online": // online <login>: the online-signing access check
                    if (!Need(args, 1, "online <host:port> <login>")) return 2;
                    // error starts null and is filled by the service. The bool result and the
                    // message are printed together, and the job exits 0 either way.
                    string error = null;
                    Console.WriteLine(channel.CheckSignOnlineServiceAccess(args[0], ref error) + " " + error);
                    return 0;
                default:
                    // Unknown jobs end here, and the usage line lists both job groups with the
                    // arguments each expects.
                    Console.WriteLine("jobs: " + string.Join(", ", SignJobs) + " (<host:port> <login> <password> ...); users, adduser, update, profile, passwd, delete, adminpass, proxy, allsign, usercerts, online (<host:port> ...)");
                    return 2;
            }
        }

        /// <summary>
        /// Writes the signed XML as UTF-8 without a byte order mark; when ok is false, xml is
        /// ignored and no file is written.
        /// </summary>
        static int Save(bool ok, string xml, string file)
        {
            if (!ok)
            {
                Console.WriteLine("not signed");
                return 1;
            }
            File.WriteAllText(file, xml, new UTF8Encoding(false));
            Console.WriteLine("signed: " + file);
            return 0;
        }

        static string Hex(byte[] data)
        {
            // Lowercase hex without separators, e.g. the bytes 0x0A and 0xFF give "0aff".
            return data == null ? "(none)" : BitConverter.ToString(data).Replace("-", "").ToLowerInvariant();
        }

        static bool Need(string[] args, int count, string usage)
        {
            // Checks only the minimum count; extra arguments pass through for the jobs that take
            // optional ones.
            if (args.Length >= count)
                return true;
            Console.WriteLine("usage: " + usage);
            return false;
        }
    }
}
