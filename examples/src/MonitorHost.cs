using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Examples
{
    /// <summary>
    /// An object of one of the monitor's host interfaces (IMonitorProgram, IMonitorConfig, IMonitorProfile, ...), played
    /// by the examples and tests as the absent MonitorED host would: properties answer from a table of values (a setter
    /// writes the table), methods from handlers (a handler gets the arguments and may set the ref ones); members the host
    /// is not given answer the type's default. It can also be cast to the extra interfaces named.
    /// </summary>
    public class HostObject<T> : RealProxy, IRemotingTypeInfo where T : class
    {
        readonly Type[] extra;

        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
        public Dictionary<string, Func<object[], object>> Methods { get; } = new Dictionary<string, Func<object[], object>>();

        public HostObject(params Type[] extraInterfaces) : base(typeof(T))
        {
            extra = extraInterfaces;
        }

        public T Object => (T)GetTransparentProxy();

        public HostObject<T> With(string property, object value)
        {
            Values[property] = value;
            return this;
        }

        public HostObject<T> On(string method, Func<object[], object> handler)
        {
            Methods[method] = handler;
            return this;
        }

        public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (System.Reflection.MethodInfo)call.MethodBase;
            var args = call.Args.ToArray();
            object ret = null;
            if (Methods.TryGetValue(call.MethodName, out var handler))
                ret = handler(args);
            else if (call.MethodName.StartsWith("get_") && Values.TryGetValue(call.MethodName.Substring(4), out var value))
                ret = value;
            else if (call.MethodName.StartsWith("set_"))
                Values[call.MethodName.Substring(4)] = args[0];
            else if (method.ReturnType != typeof(void) && method.ReturnType.IsValueType)
                ret = Activator.CreateInstance(method.ReturnType);
            return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
        }

        public string TypeName { get => typeof(T).FullName; set { } }

        public bool CanCastTo(Type fromType, object o) => fromType.IsAssignableFrom(typeof(T)) || extra.Any(fromType.IsAssignableFrom);
    }

    /// <summary>
    /// The MonitorED host's part for 008 and 030: the program (silent or not, version, status lines, message boxes
    /// answered with a given answer), the configuration (inbox folder) and a user with profiles.
    /// </summary>
    public class MonitorHost
    {
        public HostObject<IMonitorProgram> Program { get; } = new HostObject<IMonitorProgram>();
        public HostObject<IMonitorConfig> Config { get; } = new HostObject<IMonitorConfig>();
        public List<IMonitorProfile> Profiles { get; } = new List<IMonitorProfile>();
        public IMonitorUser User { get; }

        /// <summary>Status lines the program was given, "[log] " before those meant for the log file only.</summary>
        public List<string> StatusLines { get; } = new List<string>();

        /// <summary>Message boxes the program was asked to show (prompt, title).</summary>
        public List<string> MessageBoxes { get; } = new List<string>();

        public Action<string> Echo { get; set; } = Console.WriteLine;

        /// <param name="silent">the host's SilentMode: messages go to the status line, questions get the cautious answer</param>
        /// <param name="msgBoxAnswer">what the host's message box answers (a Win32 IDOK/IDYES... code as DialogResult)</param>
        public MonitorHost(string inboxDir, bool silent = true, int major = 5, int minor = 3, System.Windows.Forms.DialogResult msgBoxAnswer = System.Windows.Forms.DialogResult.OK)
        {
            Program.With("SilentMode", silent).With("ProgramIconState", EProgramIconState.pisNormal)
                .On("GetMajorVer", a => major).On("GetMinorVer", a => minor)
                .On("SetStatus", a => Status((string)a[0], (bool)a[1]))
                .On("SetExtraStatus", a => Status((string)a[0], (bool)a[1]))
                .On("MsgBox", a =>
                {
                    MessageBoxes.Add(a[2] + ": " + a[0]);
                    Echo("host message box (" + a[2] + ", flags " + a[1] + "): " + a[0] + " -> " + (((int)a[1] & 0xF) == 0 ? System.Windows.Forms.DialogResult.OK : msgBoxAnswer));
                    // an OK-only box (flags' low four bits 0) can only be answered OK
                    return ((int)a[1] & 0xF) == 0 ? (int)System.Windows.Forms.DialogResult.OK : (int)msgBoxAnswer;
                });
            Config.With("InboxDir", inboxDir);
            var profiles = new HostObject<IMonitorProfiles>()
                .On("get_Count", a => Profiles.Count)
                .On("GetByIndex", a => Profiles[(int)a[0]]);
            var user = new HostObject<IMonitorUser>().With("Id", 1).With("Name", "user").On("Profiles", a => profiles.Object);
            User = user.Object;
        }

        object Status(string text, bool logOnly)
        {
            lock (StatusLines)
                StatusLines.Add((logOnly ? "[log] " : "") + text);
            Echo("host status: " + (logOnly ? "[log] " : "") + text);
            return null;
        }

        /// <summary>
        /// A profile as the host's profile list holds it: enabled and valid unless the values say otherwise; its
        /// server order and sets count, when 008 updates them, are written back into its values.
        /// </summary>
        public HostObject<IMonitorProfile> AddProfile(int id, string name, ENetExchangeModes mode, params (string, object)[] values)
        {
            var profile = new HostObject<IMonitorProfile>(typeof(IMonitorProfileUser))
                .With("Id", id).With("Name", name).With("Enabled", true).With("IsValid", true).With("MailKey", name + "#" + id)
                .With("NetExchangeMode", mode).With("Uid", string.Empty);
            foreach (var (property, value) in values)
                profile.With(property, value);
            profile.On("InvertEnabled", a =>
                {
                    profile.Values["Enabled"] = !(bool)profile.Values["Enabled"];
                    Echo("host: profile " + name + " enabled = " + profile.Values["Enabled"]);
                    return null;
                })
                .On("UpdatePriledorHttpsServerOrder", a =>
                {
                    profile.Values["PriledorHttpsServer"] = a[0];
                    Echo("host: profile " + name + " server order " + a[0]);
                    return null;
                })
                .On("UpdateZensatorSetsCounter", a =>
                {
                    profile.Values["ZensatorSetsCount"] = (double)(float)a[0];
                    Echo("host: profile " + name + " sets left " + a[0]);
                    return null;
                });
            Profiles.Add(profile.Object);
            return profile;
        }
    }
}
