using System.Drawing;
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
	}
}
