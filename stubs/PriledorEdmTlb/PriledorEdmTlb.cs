// Stands in for the COM type library PriledorEdmTlb (the vendor's e-mail and HTTPS exchange components
// PriledorEdm.EDMail and PriledorEdm2.EdHttps): interfaces only, with the members 008_MonitorExchange calls.
// No COM class is registered here, so Type.GetTypeFromProgID finds none and 008's COM paths stay unused.
namespace PriledorEdmTlb
{
    /// <summary>Event sink the components report to (008's EDMailEvents implements it).</summary>
    public interface IEDMailEvents
    {
        void Progress(int PercentComplete, ref bool AbortNow);
        void Status(string Status);
    }

    /// <summary>E-mail component (SMTP send, POP3 receive).</summary>
    public interface IEDMail
    {
        string SmtpHost { get; set; }
        int SmtpPort { get; set; }
        string Username { get; set; }
        string Password { get; set; }
        string MsgFrom { get; set; }
        string MsgTo { get; set; }
        string MsgSubjectSend { get; set; }
        string MsgBody { get; set; }
        string PopHost { get; set; }
        int PopPort { get; set; }
        string PopUsername { get; set; }
        string PopPassword { get; set; }
        object MsgSubjectPop { get; set; }
        IEDMailEvents EdMailEventsObject { get; set; }
        bool SendFiles(ref object ArrayOfFiles);
        int SendFilesCount { get; }
        bool PopFiles(ref string Dir);
        int PopFilesSavedCount { get; }
        string ErrorsStr { get; }
    }

    /// <summary>HTTPS exchange component.</summary>
    public interface IEdHttps
    {
        string Host { get; set; }
        string Username { get; set; }
        string Password { get; set; }
        string ProxyHost { get; set; }
        int ProxyPort { get; set; }
        string ProxyUsername { get; set; }
        string ProxyPassword { get; set; }
        IEDMailEvents EdMailEventsObject { get; set; }
        bool SendFiles(ref object ArrayOfFiles);
        int SendFilesCount { get; }
        bool PopFiles(ref string Dir);
        int PopFilesSavedCount { get; }
        string ErrorsStr { get; }
    }
}
