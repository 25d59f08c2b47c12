/*
 * Supplies two fixed colours, each built from red, green and blue parts through a packed OLE
 * colour value.
 */
using Microsoft.VisualBasic;
using System.Drawing;
namespace GraphicsService
{
	public sealed class ColorConst
	{
		public static Color COLOR_LIGHT_BLUE()
		{
			return ColorTranslator.FromOle(Information.RGB(169, 218, 248));
		}

		public static Color COLOR_ORANGE_LIGHT()
		{
			return ColorTranslator.FromOle(Information.RGB(255, 239, 187));
		}
	}
}
