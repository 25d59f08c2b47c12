/*
 * A form kept as the owner of two ImageLists loaded from its embedded resources: menu bitmaps and
 * form icons, both keyed by name. The constructor hooks Load and FormClosed to keep IsLoaded
 * current. InitializeComponent then builds both lists inside the components container, so
 * disposing the form also disposes the lists.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace GraphicsService
{
	[DesignerGenerated]
	public class ImageListContainerForm : Form
	{
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				// Runs in finally so the base form is released even if disposing the container
				// throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// SetKeyName pairs each name with the image at that position in the stored stream.
		/// Reordering the stream without updating these calls attaches keys to the wrong images.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            var imgResources = new ComponentResourceManager(typeof(ImageListContainerForm));
            this.ImageListMenuBitmaps = new ImageList(this.components);
            this.ImageListIcons = new ImageList(this.components);
            base.SuspendLayout();
            this.ImageListMenuBitmaps.ImageStream = (ImageListStreamer)imgResources.GetObject("ImageListMenuBitmaps.ImageStream");
			this.ImageListMenuBitmaps.TransparentColor = Color.White;
			this.ImageListMenuBitmaps.Images.SetKeyName(0, "OPENED_FOLDER");
			this.ImageListMenuBitmaps.Images.SetKeyName(1, "CLOSED_FOLDER");
			this.ImageListMenuBitmaps.Images.SetKeyName(2, "PREVIEW");
			this.ImageListMenuBitmaps.Images.SetKeyName(3, "TOPREVIOUS");
			this.ImageListMenuBitmaps.Images.SetKeyName(4, "TONEXT");
			this.ImageListMenuBitmaps.Images.SetKeyName(5, "TOFIRST");
			this.ImageListMenuBitmaps.Images.SetKeyName(6, "TOLAST");
			this.ImageListMenuBitmaps.Images.SetKeyName(7, "ARRLEFT_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(8, "ARRRIGHT_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(9, "ARRUP_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(10, "ARRLEFT_DBL_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(11, "ARRLEFT_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(12, "ARRRIGHT_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(13, "ARRLEFT_DBL_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(14, "ARRRIGHT_DBL_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(15, "ARRRIGHT_RED");
			this.ImageListMenuBitmaps.Images.SetKeyName(16, "ARRRIGHT_DBL_RED");
			this.ImageListMenuBitmaps.Images.SetKeyName(17, "RESTORE");
			this.ImageListMenuBitmaps.Images.SetKeyName(18, "PIN");
			this.ImageListMenuBitmaps.Images.SetKeyName(19, "USER");
			this.ImageListMenuBitmaps.Images.SetKeyName(20, "DT");
			this.ImageListMenuBitmaps.Images.SetKeyName(21, "DT_View");
			this.ImageListMenuBitmaps.Images.SetKeyName(22, "WARNING");
			this.ImageListMenuBitmaps.Images.SetKeyName(23, "Warning_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(24, "Warning2");
			this.ImageListMenuBitmaps.Images.SetKeyName(25, "Warning2_With_SpecSign_1");
			this.ImageListMenuBitmaps.Images.SetKeyName(26, "VALID");
			this.ImageListMenuBitmaps.Images.SetKeyName(27, "EXIT");
			this.ImageListMenuBitmaps.Images.SetKeyName(28, "FLAG");
			this.ImageListMenuBitmaps.Images.SetKeyName(29, "FLAG_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(30, "FLAG_RED");
			this.ImageListMenuBitmaps.Images.SetKeyName(31, "FLAG_RED_SMALL");
			this.ImageListMenuBitmaps.Images.SetKeyName(32, "MINUS");
			this.ImageListMenuBitmaps.Images.SetKeyName(33, "PLUS");
			this.ImageListMenuBitmaps.Images.SetKeyName(34, "MINUS_SMALL_RED");
			this.ImageListMenuBitmaps.Images.SetKeyName(35, "PLUS_SMALL_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(36, "MINUS_SMALL_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(37, "PLUS_SMALL_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(38, "EDIT_MARKING");
			this.ImageListMenuBitmaps.Images.SetKeyName(39, "CONFIG");
			this.ImageListMenuBitmaps.Images.SetKeyName(40, "EMPTY");
			this.ImageListMenuBitmaps.Images.SetKeyName(41, "REFRESH");
			this.ImageListMenuBitmaps.Images.SetKeyName(42, "FIND");
			this.ImageListMenuBitmaps.Images.SetKeyName(43, "SortCancel");
			this.ImageListMenuBitmaps.Images.SetKeyName(44, "QUICKHELP");
			this.ImageListMenuBitmaps.Images.SetKeyName(45, "IE");
			this.ImageListMenuBitmaps.Images.SetKeyName(46, "HourGlass");
			this.ImageListMenuBitmaps.Images.SetKeyName(47, "GreenCircle");
			this.ImageListMenuBitmaps.Images.SetKeyName(48, "GreenCircleHourglass");
			this.ImageListMenuBitmaps.Images.SetKeyName(49, "RedCircle");
			this.ImageListMenuBitmaps.Images.SetKeyName(50, "SandCircle");
			this.ImageListMenuBitmaps.Images.SetKeyName(51, "YellowCircle");
			this.ImageListMenuBitmaps.Images.SetKeyName(52, "LetterSmall_Yellow_Deleted");
			this.ImageListMenuBitmaps.Images.SetKeyName(53, "LetterSmall_Yellow_Accepted");
			this.ImageListMenuBitmaps.Images.SetKeyName(54, "LetterSmall_Yellow_Wait");
			this.ImageListMenuBitmaps.Images.SetKeyName(55, "LETTER");
			this.ImageListMenuBitmaps.Images.SetKeyName(56, "LetterSmall");
			this.ImageListMenuBitmaps.Images.SetKeyName(57, "LetterSmall_Exclamation");
			this.ImageListMenuBitmaps.Images.SetKeyName(58, "LetterSmall_Important");
			this.ImageListMenuBitmaps.Images.SetKeyName(59, "LetterSmall_With_Semaphore_RedYellowGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(60, "LetterSmall_With_Semaphore_RedYellow");
			this.ImageListMenuBitmaps.Images.SetKeyName(61, "LetterSmall_With_Semaphore_RedGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(62, "LetterSmall_Mark_Red");
			this.ImageListMenuBitmaps.Images.SetKeyName(63, "LetterSmall_With_Semaphore_YellowGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(64, "LetterSmall_With_Semaphore_Red");
			this.ImageListMenuBitmaps.Images.SetKeyName(65, "LetterSmall_With_Semaphore_Yellow");
			this.ImageListMenuBitmaps.Images.SetKeyName(66, "LetterSmall_With_Semaphore_Green");
			this.ImageListMenuBitmaps.Images.SetKeyName(67, "RedLayer");
			this.ImageListMenuBitmaps.Images.SetKeyName(68, "YellowLayer");
			this.ImageListMenuBitmaps.Images.SetKeyName(69, "GreenLayer");
			this.ImageListMenuBitmaps.Images.SetKeyName(70, "Semaphore_Gray");
			this.ImageListMenuBitmaps.Images.SetKeyName(71, "Semaphore_Green");
			this.ImageListMenuBitmaps.Images.SetKeyName(72, "Semaphore_Red");
			this.ImageListMenuBitmaps.Images.SetKeyName(73, "Semaphore_RedGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(74, "Semaphore_RedYellow");
			this.ImageListMenuBitmaps.Images.SetKeyName(75, "Semaphore_RedYellowGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(76, "Semaphore_Yellow");
			this.ImageListMenuBitmaps.Images.SetKeyName(77, "Semaphore_YellowGreen");
			this.ImageListMenuBitmaps.Images.SetKeyName(78, "ColourScheme_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(79, "FROMTABLE");
			this.ImageListMenuBitmaps.Images.SetKeyName(80, "CLASSIF");
			this.ImageListMenuBitmaps.Images.SetKeyName(81, "TEXTDOC_CALC");
			this.ImageListMenuBitmaps.Images.SetKeyName(82, "TABLE");
			this.ImageListMenuBitmaps.Images.SetKeyName(83, "TOTABLE");
			this.ImageListMenuBitmaps.Images.SetKeyName(84, "Copy");
			this.ImageListMenuBitmaps.Images.SetKeyName(85, "Notepad");
			this.ImageListMenuBitmaps.Images.SetKeyName(86, "EDIT");
			this.ImageListMenuBitmaps.Images.SetKeyName(87, "EXECUTE");
			this.ImageListMenuBitmaps.Images.SetKeyName(88, "SAVE");
			this.ImageListMenuBitmaps.Images.SetKeyName(89, "PRINT");
			this.ImageListMenuBitmaps.Images.SetKeyName(90, "ERROR_SIGN_2");
			this.ImageListMenuBitmaps.Images.SetKeyName(91, "Error_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(92, "Permission");
			this.ImageListMenuBitmaps.Images.SetKeyName(93, "Permission_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(94, "HourGlass_With_Permission");
			this.ImageListMenuBitmaps.Images.SetKeyName(95, "HourGlass_With_Permission_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(96, "DB");
			this.ImageListMenuBitmaps.Images.SetKeyName(97, "NEW");
			this.ImageListMenuBitmaps.Images.SetKeyName(98, "KEY");
			this.ImageListMenuBitmaps.Images.SetKeyName(99, "EXPORT");
			this.ImageListMenuBitmaps.Images.SetKeyName(100, "PC");
			this.ImageListMenuBitmaps.Images.SetKeyName(101, "LOCK");
			this.ImageListMenuBitmaps.Images.SetKeyName(102, "LOCK_SMALL");
			this.ImageListMenuBitmaps.Images.SetKeyName(103, "DCLPaymentDocsChart");
			this.ImageListMenuBitmaps.Images.SetKeyName(104, "CHART");
			this.ImageListMenuBitmaps.Images.SetKeyName(105, "Delete");
			this.ImageListMenuBitmaps.Images.SetKeyName(106, "Info");
			this.ImageListMenuBitmaps.Images.SetKeyName(107, "Info_Small");
			this.ImageListMenuBitmaps.Images.SetKeyName(108, "Info_With_SpecSign_1");
			this.ImageListMenuBitmaps.Images.SetKeyName(109, "Check_Green");
			this.ImageListMenuBitmaps.Images.SetKeyName(110, "GridConfigColumns");
			this.ImageListMenuBitmaps.Images.SetKeyName(111, "TreeViewSearch_Green");
			this.ImageListMenuBitmaps.Images.SetKeyName(112, "Asterisk");
			this.ImageListMenuBitmaps.Images.SetKeyName(113, "Speaker");
			this.ImageListMenuBitmaps.Images.SetKeyName(114, "Down_Blue");
			this.ImageListMenuBitmaps.Images.SetKeyName(115, "Up_Blue");
			this.ImageListMenuBitmaps.Images.SetKeyName(116, "Image");
			this.ImageListMenuBitmaps.Images.SetKeyName(117, "Time");
			this.ImageListMenuBitmaps.Images.SetKeyName(118, "Rename");
			this.ImageListMenuBitmaps.Images.SetKeyName(119, "USER_CONNECT");
			this.ImageListMenuBitmaps.Images.SetKeyName(120, "ReadFromDisk");
			this.ImageListMenuBitmaps.Images.SetKeyName(121, "Certificate");
			this.ImageListMenuBitmaps.Images.SetKeyName(122, "Certificate_View");
			this.ImageListMenuBitmaps.Images.SetKeyName(123, "Certificate_Check");
			this.ImageListMenuBitmaps.Images.SetKeyName(124, "Certificate_Locked");
			this.ImageListMenuBitmaps.Images.SetKeyName(125, "Certificate_Error");
			this.ImageListMenuBitmaps.Images.SetKeyName(126, "USER_LOCKED");
			this.ImageListMenuBitmaps.Images.SetKeyName(127, "Edit_Error");
			this.ImageListMenuBitmaps.Images.SetKeyName(128, "Edit_Error2");
			this.ImageListMenuBitmaps.Images.SetKeyName(129, "Edit_Warning");
			this.ImageListMenuBitmaps.Images.SetKeyName(130, "USER_ACTIVE");
			this.ImageListMenuBitmaps.Images.SetKeyName(131, "USER_LOGGED_ON");
			this.ImageListMenuBitmaps.Images.SetKeyName(132, "USER_CONTACT");
			this.ImageListMenuBitmaps.Images.SetKeyName(133, "ARRDOWN_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(134, "USER_SECURITY");
			this.ImageListMenuBitmaps.Images.SetKeyName(135, "ARRDOWN_BLUE");
			this.ImageListMenuBitmaps.Images.SetKeyName(136, "ARRUP_GREEN");
			this.ImageListMenuBitmaps.Images.SetKeyName(137, "DOC_PROTECTED");
			this.ImageListMenuBitmaps.Images.SetKeyName(138, "DT_V2");
			this.ImageListMenuBitmaps.Images.SetKeyName(139, "INSERT");
			this.ImageListMenuBitmaps.Images.SetKeyName(140, "HISTORY");
			this.ImageListMenuBitmaps.Images.SetKeyName(141, "FROM_INET");
			this.ImageListMenuBitmaps.Images.SetKeyName(142, "DOC_REFRESH");
			this.ImageListMenuBitmaps.Images.SetKeyName(143, "GREEN_ID");
			this.ImageListMenuBitmaps.Images.SetKeyName(144, "HOME");
			this.ImageListMenuBitmaps.Images.SetKeyName(145, "CYTANEX_LOGO");
			this.ImageListMenuBitmaps.Images.SetKeyName(146, "HAND_SHAKE");
			this.ImageListMenuBitmaps.Images.SetKeyName(147, "BlueLayer");
			this.ImageListMenuBitmaps.Images.SetKeyName(148, "Semaphore_GreenBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(149, "Semaphore_RedBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(150, "Semaphore_RedGreenBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(151, "Semaphore_RedYellowBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(152, "Semaphore_RedYellowGreenBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(153, "Semaphore_YellowBlue");
			this.ImageListMenuBitmaps.Images.SetKeyName(154, "Semaphore_YellowGreenBlue");
			this.ImageListIcons.ImageStream = (ImageListStreamer)imgResources.GetObject("ImageListIcons.ImageStream");
			this.ImageListIcons.TransparentColor = Color.Transparent;
			this.ImageListIcons.Images.SetKeyName(0, "Tools");
			this.ImageListIcons.Images.SetKeyName(1, "Chart");
			this.ImageListIcons.Images.SetKeyName(2, "SUM");
			this.ImageListIcons.Images.SetKeyName(3, "USER");
			this.ImageListIcons.Images.SetKeyName(4, "DT");
			this.ImageListIcons.Images.SetKeyName(5, "Dictionary");
			this.ImageListIcons.Images.SetKeyName(6, "Calculator");
			this.ImageListIcons.Images.SetKeyName(7, "DCLPaymentDocs");
			this.ImageListIcons.Images.SetKeyName(8, "GridSelectCell");
			this.ImageListIcons.Images.SetKeyName(9, "Table");
			this.ImageListIcons.Images.SetKeyName(10, "DCLPaymentDocsChart");
			this.ImageListIcons.Images.SetKeyName(11, "MailSendAndReceive");
			this.ImageListIcons.Images.SetKeyName(12, "TextDoc");
			this.ImageListIcons.Images.SetKeyName(13, "PreviewDisk");
			this.ImageListIcons.Images.SetKeyName(14, "Help");
			this.ImageListIcons.Images.SetKeyName(15, "Delete");
			this.ImageListIcons.Images.SetKeyName(16, "TreeViewSearch_Green");
			this.ImageListIcons.Images.SetKeyName(17, "TreeViewSearch_Red");
			this.ImageListIcons.Images.SetKeyName(18, "Handshake");
			this.ImageListIcons.Images.SetKeyName(19, "Constructor");
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(292, 39);
			this.Name = "ImageListContainerForm";
			this.Text = "Form1";
			base.ResumeLayout(false);
		}

		public virtual ImageList ImageListMenuBitmaps
		{
			get
			{
				return this._ImageListMenuBitmaps;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ImageListMenuBitmaps = value;
			}
		}

		public virtual ImageList ImageListIcons
		{
			get
			{
				return this._ImageListIcons;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ImageListIcons = value;
			}
		}

		private void ImageListContainerForm_Load(object sender, EventArgs e)
		{
			this.IsLoaded = true;
		}

		private void ImageListContainerForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.IsLoaded = false;
		}

		public ImageListContainerForm()
		{
			base.Load += this.ImageListContainerForm_Load;
			// IsLoaded turns true only once Load fires, which happens when the form is first
			// shown, and false again after it closes.
			base.FormClosed += this.ImageListContainerForm_FormClosed;
			this.InitializeComponent();
		}

		private IContainer components;

		[AccessedThroughProperty("ImageListMenuBitmaps")]
		private ImageList _ImageListMenuBitmaps;

		[AccessedThroughProperty("ImageListIcons")]
		private ImageList _ImageListIcons;

		public bool IsLoaded;
	}
}
