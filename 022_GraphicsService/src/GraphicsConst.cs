/*
 * Holds string keys for images. IconID constants are looked up in the form-icon list, and BITMAP
 * constants in the menu-bitmap list that GetImage reads. Lookup by key in these ImageList
 * collections ignores case, and a key with no entry yields null.
 */
using CommonService;
namespace GraphicsService
{
	public sealed class GraphicsConst
	{
		/// <summary>
		/// An IconID value only gives an icon when ImageListIcons has that key, and several below
		/// have no entry there. Calendar, Currency, Search and the mail error variants are among
		/// them.
		/// </summary>
		public const string IconIDClassif = "Dictionary";

		public const string IconIDConfig = "Tools";

		public const string IconIDCalendar = "Calendar";

		public const string IconIDCalculator = "Calculator";

		public const string IconIDCurrency = "Currency";

		public const string IconIDQuestion = "Help";

		public const string IconIDDelete = "Delete";

		public const string IconIDSearch = "Search";

		public const string IconIDSelectDir = "FolderSearch";

		public const string IconIDTable = "Table";

		public const string IconIDTextDoc = "TextDoc";

		public const string IconIDTextDocCalc = "TextDocCalc";

		public const string IconIDSpec = "Specification";

		/// <summary>
		/// Matches the icon key "SUM" only because key lookup ignores case. IconIDUser relies on
		/// the same rule to match "USER".
		/// </summary>
		public const string IconIDCalc = "Sum";

		public const string IconIDAnyDoc = "AnyDoc";

		public const string IconIDCargoList = "GTDCargoList";

		public const string IconIDDocList = "DocList";

		public const string IconIDED = "MailSendAndReceive";

		public const string IconIDEDError = "MailSendAndReceiveError";

		public const string IconIDEDSigning = "MailSendAndReceiveSigning";

		public const string IconIDEDMailing = "MailSendAndReceiveMailing";

		public const string IconIDED_2 = "MailSendAndReceive_2";

		public const string IconIDEDError_2 = "MailSendAndReceiveError_2";

		public const string IconIDEDMailing_2 = "MailSendAndReceiveMailing_2";

		public const string IconIDEDView = "TreeViewSearch_Green";

		public const string IconIDEDView_2 = "TreeViewSearch_Red";

		public const string IconIDWriteToDisk = "WriteToDisk";

		public const string IconIDOpen = "Open";

		public const string IconIDPassword = "Handshake";

		public const string IconIDPrint = "Print";

		public const string IconIDWarning = "Warning";

		public const string IconIDUserConnect = "UserConnect";

		public const string IconIDPreviewDisk = "PreviewDisk";

		public const string IconIDChart = "Chart";

		public const string IconIDUser = "User";

		/// <summary>
		/// The icon list and the menu-bitmap list each have an entry under "DT". Used as an icon
		/// id, this key reads the icon-list entry.
		/// </summary>
		public const string IconIDDecl = "DT";

		public const string IconIDGridSelectCell = "GridSelectCell";

		public const string IconIDConstructor = "Constructor";

		/// <summary>
		/// Passed to Graphics.GetImage, these keys index ImageListMenuBitmaps, so a key the list
		/// lacks makes GetImage return null.
		/// </summary>
		public const string BITMAP_ADD = "PLUS_SMALL_GREEN";

		public const string BITMAP_DELETE = "MINUS_SMALL_RED";

		public const string BITMAP_EDIT = "EDIT";

		public const string BITMAP_REFRESH = "REFRESH";

		public const string BITMAP_EMPTY = "EMPTY";

		/// <summary>
		/// Shares the key "PREVIEW" with BITMAP_PRINTPREVIEW, so both constants return the same
		/// image.
		/// </summary>
		public const string BITMAP_HTMLVIEW = "PREVIEW";

		public const string BITMAP_EXIT = "EXIT";

		public const string BITMAP_FIND = "FIND";

		public const string BITMAP_SAVE = "SAVE";

		public const string BITMAP_PRINTPREVIEW = "PREVIEW";

		public const string BITMAP_IE = "IE";

		public const string BITMAP_PRINT = "PRINT";

		/// <summary>
		/// The list sets this key as "Notepad", and the match still succeeds because ImageList keys
		/// compare without regard to case.
		/// </summary>
		public const string BITMAP_NOTEPAD = "NOTEPAD";

		public const string BITMAP_COPY = "Copy";

		public const string BITMAP_CERTIFICATEVIEW = "Certificate_View";

		/// <summary>
		/// Expand-all and collapse-all reuse the open and closed folder images.
		/// </summary>
		public const string BITMAP_EXPAND_ALL = "OPENED_FOLDER";

		public const string BITMAP_COLLAPSE_ALL = "CLOSED_FOLDER";

		public const string BITMAP_ARRDOWN_GREEN = "ARRDOWN_GREEN";
	}
}
