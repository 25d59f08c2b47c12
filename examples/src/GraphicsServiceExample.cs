using System;
using System.Windows.Forms;
using GraphicsService;

namespace Examples
{
    // 022_GraphicsService (GraphicsService): menu bitmaps by key from the hidden image-list form (blank placeholders:
    // the product's art is not in the repository), a form's icon from its IconId, the shared colours.
    // Needs a display (the hidden form is a WinForms form): xvfb-run -a.
    static class GraphicsServiceExample
    {
        const string Usage =
            "usage: GraphicsService <job> <args...>\n" +
            "  image <key>...      GetImage: the menu bitmap under each key (keys ignore case; unknown keys give null)\n" +
            "  form <IconId>       LoadFormGraphics on a form whose IconId names an icon, then Terminate\n" +
            "  colors              ColorConst colours";

        /// <summary>
        /// A form of the product's kind (016's EditPasswordForm, 021's dialogs): it names its icon by IconId.
        /// </summary>
        class IconForm : Form
        {
            public string IconId { get; set; }
        }

        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "image":
                    if (args.Length < 1) break;
                    var g = new Graphics();
                    Console.WriteLine("menu bitmaps: " + g.fImageListContainer.ImageListMenuBitmaps.Images.Count + ", icons: " + g.fImageListContainer.ImageListIcons.Images.Count);
                    foreach (string key in args)
                    {
                        var img = g.GetImage(key);
                        Console.WriteLine(key + ": " + (img == null ? "null" : img.Width + "x" + img.Height + " " + img.PixelFormat));
                    }
                    g.Terminate();
                    return 0;
                case "form":
                    if (args.Length < 1) break;
                    using (var frm = new IconForm { IconId = args[0] })
                    {
                        var before = frm.Icon;
                        var srv = new Graphics();
                        srv.LoadFormGraphics(frm);
                        Console.WriteLine("IconId " + args[0] + ": " + (ReferenceEquals(frm.Icon, before) ? "icon unchanged" : "icon set, " + frm.Icon.Width + "x" + frm.Icon.Height));
                        srv.Terminate();
                        Console.WriteLine("terminated: " + (srv.fImageListContainer == null));
                    }
                    return 0;
                case "colors":
                    Console.WriteLine("COLOR_LIGHT_BLUE: " + ColorConst.COLOR_LIGHT_BLUE());
                    Console.WriteLine("COLOR_ORANGE_LIGHT: " + ColorConst.COLOR_ORANGE_LIGHT());
                    return 0;
            }
            Console.WriteLine(Usage);
            return 2;
        }
    }
}
