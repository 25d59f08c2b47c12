/*
 * COM-visible XML validator. The constructor lets dependent assemblies load from its own folder,
 * and Init stores the schema root and passes rk to the PDF converter and the viewer. FullValidate
 * checks a file against XSD schemas and falls back to the viewer's XSLT-based validation when that
 * check fails. Init must run before validating, since both checks use the stored schema path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;
using Priledor.Lorlenor.Lib.Cmn.Log;

namespace Priledor.Lorlenor.Lib.Xml
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("A2720E40-9622-4B45-BFCA-721A37F7BA95")]
	public class XmlValidate : IXmlValidate
	{
		private string _pathForSchemes;
		private readonly string _assemblyLocation;
		public XmlValidate()
		{
			_assemblyLocation = Path.GetDirectoryName(typeof(XmlValidate).Assembly.Location);
			// The handler looks only for the simple assembly name plus .dll next to this assembly;
			// when no such file exists it returns null, so the load fails or other handlers
			// resolve it.
			AppDomain.CurrentDomain.AssemblyResolve += FindAssem;
		}

		public void Init(string pathForSchemes, string rk)
		{
			Html2PdfConverter.LicenseKey = rk;
			PriledorXmlViewerStartService.PdfK = rk;
			_pathForSchemes = pathForSchemes;
		}

		private Assembly FindAssem(object sender, ResolveEventArgs args)
		{
			var name = new AssemblyName(args.Name).Name;
			var filename = Path.Combine(_assemblyLocation, name + ".dll");

			return File.Exists(filename) ? Assembly.LoadFrom(filename) : null;
		}

		public bool ValidateXsdSilent(string filePath, string errorFilePath = null, string strVersion = null)
		{
			try
			{
				// A null or unparsable version yields null, so the schema validator runs without a
				// format version.
				bool hasVersion = Version.TryParse(strVersion, out Version version);
				var schemaValidator = new SchemaValidator(_pathForSchemes);
				var xDoc = XDocument.Load(filePath);
				var errors = schemaValidator.Validate(xDoc, hasVersion ? version : null);
				// Errors are written, one full message per line, only when some exist and a path
				// is given; FileMode.Create overwrites any older file.
				if (errors.Count > 0 && !string.IsNullOrEmpty(errorFilePath))
				{
					using (var fs = File.Open(errorFilePath, FileMode.Create, FileAccess.Write))
					using (var sw = new StreamWriter(fs))
					{
						foreach (var r in errors)
						{
							sw.WriteLine(r.FullErrorMessage);
						}
					}
				}

				return errors.Count == 0;
			}
			catch (Exception ex)
			{
				Lorlenor.Lib.Cmn.Log.Logger.AddError(LogDir.Dcl, ex);
				return false;
			}
		}

		public bool ValidateWithXslt(string filePath) => ValidateWithXslt(filePath, null);

		private bool ValidateWithXslt(string filePath, string strVersion)
		{
			try
			{
				var options = new PriledorXmlViewerOptions
				{
					FilePaths = new HashSet<string> { filePath },
					Mode = PriledorXmlViewerOpenMode.Validate,
					SchemesRoot = _pathForSchemes,
					XsltDirectory = _pathForSchemes,
					FmtVersion = !string.IsNullOrEmpty(strVersion) && Version.TryParse(strVersion, out Version version) ? version : null
				};
				return PriledorXmlViewerStartService.OpenViewer(options, new Lorlenor.Lib.Cmn.Log.Logger(LogDir.Dcl));
			}
			catch (Exception ex)
			{
				Lorlenor.Lib.Cmn.Log.Logger.AddError(LogDir.Dcl, ex);
				return false;
			}
		}

		public bool FullValidate(string filePath, string errorFilePath = null, string strVersion = null)
		{
			var xsdValid = ValidateXsdSilent(filePath, errorFilePath, strVersion);
			if (!xsdValid)
				xsdValid = ValidateWithXslt(filePath, strVersion);
			return xsdValid;
		}
	}
}
