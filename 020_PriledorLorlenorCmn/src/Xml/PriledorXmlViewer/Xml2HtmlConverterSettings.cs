/*
 * Carries the options for an XML-to-HTML conversion: folders, output name, format version,
 * download settings, the certificate and registration-number injection flags, and optional
 * cancellation. Only the two injection flags are persisted; Save writes them to a registry subkey
 * and Load reads them back, falling back to true when a value is absent. Dispose releases the
 * cancellation source.
 */
using System;
using System.IO;
using System.Threading;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
  public class Xml2HtmlConverterSettings : IDisposable
  {
    private static readonly string _xml2htmlSettingsSubkey = Path.Combine(Constants.PriledorXmlViewerSettingsSubKey, "xml2html");

    public bool FmtVersionIsValid => FmtVersion != null && FmtVersion != XmlElementInfoBase.InvalidFmtVersion;

    /// <summary>
    /// Both the token source and the callback must be set; Dispose clears Cts, which turns
    /// cancellation support off afterwards.
    /// </summary>
    public bool CancellationIsSupported => Cts != null && IfTransformCancellationSupported != null;

    public Action IfTransformCancellationSupported { get; set; }

    public CancellationTokenSource Cts { get; set; }

    public Version FmtVersion { get; set; }

    public string TempDirectory { get; set; }

    public string XsltDirectory { get; set; }

    public string HtmlFileName { get; set; }

    public string DeclarationRegNum { set; get; }

    public RemoteSchemaDownloaderSettings SchemaDownloaderSettings { get; }

    /// <summary>
    /// Without explicit download settings, automatic template download is off.
    /// </summary>
    public Xml2HtmlConverterSettings()
      : this(new RemoteSchemaDownloaderSettings {AutoDownloadSchemes = false}) {}

    public bool InjectX509InfoEnabled { set; get; } = true;
    public bool InjectDeclarationRegNum { set; get; } = true;
    public Xml2HtmlConverterSettings(RemoteSchemaDownloaderSettings remoteSchemaDownloaderSettings)
    {
      SchemaDownloaderSettings = remoteSchemaDownloaderSettings;
    }

    public void Save()
    {
      RegistryHelper.SetBoolValue(_xml2htmlSettingsSubkey, "InjectX509InfoEnabled", InjectX509InfoEnabled);
      RegistryHelper.SetBoolValue(_xml2htmlSettingsSubkey, "InjectDeclarationRegNum", InjectDeclarationRegNum);
    }

    public static Xml2HtmlConverterSettings Load(RemoteSchemaDownloaderSettings remoteSchemaDownloaderSettings)
    {
      // A null argument gives the same defaults as the parameterless constructor.
      var settings = remoteSchemaDownloaderSettings != null
        ? new Xml2HtmlConverterSettings(remoteSchemaDownloaderSettings)
        : new Xml2HtmlConverterSettings();

      // When the subkey is missing, both flags keep their default of true.
      if (RegistryHelper.SubKeyIsExists(_xml2htmlSettingsSubkey))
      {
        settings.InjectX509InfoEnabled = RegistryHelper.GetBoolValue(_xml2htmlSettingsSubkey, "InjectX509InfoEnabled", true);
        settings.InjectDeclarationRegNum = RegistryHelper.GetBoolValue(_xml2htmlSettingsSubkey, "InjectDeclarationRegNum", true);
      }

      return settings;
    }

    public void Dispose()
    {
      Cts?.Dispose();
      Cts = null;
    }
  }
}
