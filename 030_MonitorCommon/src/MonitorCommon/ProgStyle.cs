/*
 * Keeps one shared style service that applies the skin and table font to the application. Init
 * must run before ShowConfig or ApplySkin, which use the service unchecked; Init creates it once
 * but reapplies the font each call.
 */
using DevExpress.XtraEditors;
using DXService;
using Priledor.Lorlenor.Cmn.UI;


namespace MonitorCommon
{
	public static class ProgStyle
	{
		static CommonProgStyle Srv;

		public static void Init()
		{
			if (Srv == null)
			{
				Srv = new CommonProgStyle("iMaginary", CommonCSUtils.RunTimeUtils.AppRegKey("View", "MonitorDbService"), true);
			}
			var font = Srv.GetTableFont();
			FontUtils.SetAppFont(font);
		}

		public static void ShowConfig()
		{
			// Skin and font are applied only when the configuration dialog reports a confirmed
			// change.
			if (Srv.ShowConfigWithoutApply())
			{
				Srv.ApplySkinToApplication();
				var font = Srv.GetTableFont();
				FontUtils.SetAppFont(font);
			}
		}

		public static void ApplySkin(XtraForm form)
		{
			Srv.ApplySkin(form);
		}

		public static void ApplyToForm(XtraForm form)
		{
			ApplySkin(form);
		}
	}
}
