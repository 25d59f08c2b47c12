/*
 * Applies one look-and-feel to each open form that is an XtraForm by handing each such form to
 * SetFormLookAndFeel.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using GraphicsService;
using Microsoft.VisualBasic;

namespace DXService
{
	public sealed partial class SkinUtils
	{
		public SkinUtils()
		{
		}

		public static void SetAssemblyLookAndFeel(UserLookAndFeel ProgLookAndFeel)
		{
			//берем все открытые формы
			IEnumerator formEnumerator = Application.OpenForms.GetEnumerator();
			XtraForm objForm;
			while (formEnumerator.MoveNext())
			{
				try
				{
					// A form that is not an XtraForm makes this cast throw, and the catch sets
					// null so that form is skipped.
					objForm = (XtraForm) formEnumerator.Current;
				}
				catch (Exception)
				{
					objForm = null;
				}

				if (objForm != null)
				{
					SetFormLookAndFeel(ProgLookAndFeel, objForm);
				}
			}
		}
	}
}
