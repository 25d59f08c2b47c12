/*
 * Runtime helpers for a WinForms program: they build the application title, registry key paths and
 * the working directory, and compare a stored version string with the running assembly's version.
 * AppTitle caches its result in sAppTitle. SysDirectory relies on DesignTime to decide whether the
 * running assembly sits in a build output folder. IsProgramFirstRun relies on AppVersionInfo,
 * which formats AppVersion as major.minor.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using INIFileUtils;
using CommonService;
using System.Reflection;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;


namespace CommonCSUtils
{
	class RunTimeUtils
	{
		internal static string AppTitle()
		{
			// The title is looked up once and cached; an empty result counts as not cached, so a
			// blank title is read again on each call.
			if ( string.IsNullOrEmpty ( sAppTitle ) )
			{
				try
				{
					sAppTitle = ( (AssemblyTitleAttribute) ( Assembly.GetCallingAssembly().GetCustomAttributes ( typeof(AssemblyTitleAttribute), false )[0] ) ).Title;
				}
				catch
				{
					// Reached when the calling assembly has no title attribute, because the [0]
					// index then throws; the program name is used instead.
					sAppTitle = ProgId.ProgId.PROG_NAME;
				}
			}
			return sAppTitle;
		}


		internal static System.Windows.Forms.Form  AppLastForm()
		{
			System.Windows.Forms.Form     frmRes = null;
			try
			{
				// Scans open forms from the most recently opened backwards and stops at the first
				// one that is not a popup, not a tooltip and belongs to this thread. frmRes is
				// reset on each skip, so exhausting the list, or any exception, yields null.
				for ( int i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i-- )
				{
					frmRes = System.Windows.Forms.Application.OpenForms[i];
					string sTypeName = frmRes.GetType().Name;
					if ( sTypeName.Contains ( "Popup" ) )
					{
						frmRes = null;
						continue;
					}
					else if ( sTypeName.Contains ( "ToolTip" ) )
					{
						frmRes = null;
						continue;
					}
					else if ( frmRes.InvokeRequired )
					{
						frmRes = null;
						continue;
					}
					break;
				}
			}
			catch
			{
			}
			return frmRes;
		}
		
		internal  static string AppRegKey ( string sSubKeyName )
		{
			return AppRegKey ( sSubKeyName, ProgId.ProgId.PROG_NAME );
		}

		internal  static string AppRegKey ( string sSubKeyName, string sProgName )
		{
			// Joins root, program name and subkey with single backslashes. For example, subkey
			// "View" and program "MonitorDbService" give the root followed by
			// \MonitorDbService\View. Empty parts are left out, so two empty arguments return the
			// root alone.
			var sb = new StringBuilder ( Constants.RegistryAppRoot ) ;
			if ( !string.IsNullOrEmpty ( sProgName ) )
			{
				if ( !sb.EndsWith ( @"\" ) )
				{
					sb.Append ( @"\" );
				}
				sb.Append ( sProgName );
			}
			if ( !string.IsNullOrEmpty ( sSubKeyName ) )
			{
				if ( !sb.EndsWith ( @"\" ) )
				{
					sb.Append ( @"\" );
				}
				sb.Append ( sSubKeyName );
			}
			return sb.ToString();

		}


		/* Возвращает true, если программа сейчас выполняется в режиме конструктора */
		internal  static bool DesignTime()
		{
			bool  bRes    = false;
			string sFileName = Assembly.GetExecutingAssembly().Location;
			try
			{
				// Upper-casing makes the match case-insensitive, so an assembly under
				// ...\bin\Debug, ...\bin\Release or a \_bin_ folder counts as design time.
				if ( sFileName.ToUpper().Contains ( @"\BIN\DEBUG" ) 
					|| sFileName.ToUpper().Contains ( @"\BIN\RELEASE" )
					|| sFileName.ToUpper().Contains ( @"\_BIN_" ) )
				{
					bRes = true;
				}
			}
			catch ( Exception ex )
			{
				PriledorMsgBox.DisplayError ( ex, "RunTimeUtils.DesignTime" );
			}

			return bRes;
		}


		internal  static string SysDirectory ( bool bRedirectToRunTimeDirInDesignTime )
		{
			// Outside design time the startup folder is used as is; on failure the error is shown
			// and the value reached so far is returned.
			string sRes = System.Windows.Forms.Application.StartupPath;
			try
			{
				if ( DesignTime() )
				{
					sRes = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

					// The current directory is moved to the assembly's folder first because
					// Path.GetFullPath below resolves the relative path against it; from
					// C:\a\b\bin\Debug, ..\..\..\MonitorED\ becomes C:\a\MonitorED\.
					Directory.SetCurrentDirectory(sRes);
	
					if ( !bRedirectToRunTimeDirInDesignTime )
					{
						sRes = @"..\..\..\MonitorED\";
					}
					sRes = Path.GetFullPath(sRes);
				}
				sRes = DirAndFileUtils.CorrectDir(sRes);
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError (ex, "RunTimeUtils.SysDirectory");
			}
			return sRes;
		}

		internal static string GetProgramVersion(string sRegKey, string sKeyValueName = "Version")
		{
			return Reg.GetString(sRegKey, sKeyValueName, string.Empty);
		}

		internal static bool IsProgramFirstRun(string sVersion, bool bResultOnRealFirst)
		{
			bool bRes;
			// An empty stored version returns bResultOnRealFirst. Otherwise the result is true
			// whenever the stored string differs in any way from the running version text, so
			// "5.3" against a running "5.03" counts as a first run.
			if (string.IsNullOrEmpty(sVersion))
			{
				bRes = bResultOnRealFirst;
			}
			else
			{
				var slVersion = sVersion.Split(new []{'.'});
				if (!slVersion.Any())
				{
					bRes = bResultOnRealFirst;
				}
				else
				{
					if (string.IsNullOrEmpty(slVersion[0]))
					{
						bRes = bResultOnRealFirst;
					}
					else
					{
						bRes = sVersion != AppVersionInfo();
					}
				}
			}
			return bRes;
		}

		private static string AppVersionInfo ( bool IncludeVerDate = false, bool IncludeExtVerInfo = false, bool ExtVerInfoBriefFormat = false, string sProgName = @"" )
		{
			string s;
			var v = AppVersion();
			// Minor is padded to two digits, so version 5.3.x.y yields "5.03"; build and revision
			// are dropped.
			s = v.Major.ToString() + "." + v.Minor.ToString("00");
			if ( IncludeVerDate )
			{
				if ( string.IsNullOrEmpty ( sProgName ) )
				{
					sProgName = EXEName().ToUpper();
				}
				// The date comes from SETUP.INI in the run-time folder, from the section named
				// after the program, and is appended only if it parses as a date.
				string sDate = INIFile.GetString ( "VersionDate", string.Empty, sProgName, SysDirectory ( true ) + "SETUP.INI" );
				if ( DateUtils.IsDate ( sDate, false ) )
				{
					s = s + " от " + sDate;
				}
			}
			if ( IncludeExtVerInfo )
			{
				s = AddExtVerInfoToCaption ( s, ExtVerInfoBriefFormat );
			}
			return s;
		}


		private static Version AppVersion()
		{
			return Assembly.GetExecutingAssembly().GetName().Version;
		}


		internal  static string AddExtVerInfoToCaption ( string sSomeCaption, bool BriefFormat = false )
		{
			return sSomeCaption;
		}

		internal  static string EXEName()
		{
			return string.Empty;
		}

		private static string sAppTitle = string.Empty;
	}
}
