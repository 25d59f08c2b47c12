using System.Drawing;
using System.Windows.Forms;
namespace GraphicsService
{
	public class Graphics
	{
		public ImageListContainerForm fImageListContainer;
		public Image GetImage(string sBitmapId)
		{
			// Looks up only the menu bitmap list; icon keys from ImageListIcons are not found here
			// and give null.
			return fImageListContainer.ImageListMenuBitmaps.Images[sBitmapId];
		}

		public Graphics()
		{
			this.fImageListContainer = new ImageListContainerForm();
		}

		/// <summary>
		/// Sets the form's icon from the icon list under the key its IconId property names; a form
		/// without IconId, or with a key the list lacks, keeps its icon.
		/// </summary>
		public void LoadFormGraphics(Form frm)
		{
			string sIconId = frm.GetType().GetProperty("IconId")?.GetValue(frm, null) as string;
			if (string.IsNullOrEmpty(sIconId))
				return;
			Bitmap bmp = fImageListContainer.ImageListIcons.Images[sIconId] as Bitmap;
			if (bmp != null)
				frm.Icon = Icon.FromHandle(bmp.GetHicon());
		}

		/// <summary>
		/// Releases the hidden form with its image lists.
		/// </summary>
		public void Terminate()
		{
			if (this.fImageListContainer != null)
			{
				this.fImageListContainer.Dispose();
				this.fImageListContainer = null;
			}
		}
	}
}
