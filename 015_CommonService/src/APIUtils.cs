/*
 * Collects Win32 constants and P/Invoke declarations for window placement, message loops, sound,
 * library loading, the save dialog and the clipboard, plus the structs those calls marshal and one
 * clipboard helper. SetClipboardText opens the clipboard for a window, empties it, copies the text
 * into an ANSI block in unmanaged memory and hands that block to SetClipboardData as CF_TEXT. It
 * closes the clipboard in a finally block once the clipboard has been opened. Exceptions from
 * these native calls are recorded and then cleared through ProjectData rather than rethrown, so a
 * caller only sees a false result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace CommonService
{
	public sealed class APIUtils
	{
		public const int HWND_TOP = 0;
		public const int HWND_BOTTOM = 1;
		/// <summary>
		/// These values go to SetWindowPos as hWndInsertAfter, which is declared int here, so the
		/// negative values are passed as plain integers.
		/// </summary>
		public const int HWND_TOPMOST = - 1;
		public const int HWND_NOTOPMOST = - 2;
		
		/// <summary>
		/// Bit flags combined with | for the fuFlags parameter of SetWindowPos; for example
		/// SWP_NOSIZE | SWP_NOMOVE = 3 keeps the size and position and changes only the Z order.
		/// </summary>
		public const int SWP_NOSIZE = 1;
		public const int SWP_NOMOVE = 2;
		public const int SWP_NOZORDER = 4;
		public const int SWP_NOREDRAW = 8;
		public const int SWP_NOACTIVATE = 0x10;
		public const int SWP_FRAMECHANGED = 0x20; // The frame changed: send WM_NCCALCSIZE
		public const int SWP_SHOWWINDOW = 0x40;
		public const int SWP_HIDEWINDOW = 0x80;
		public const int SWP_NOCOPYBITS = 0x100;
		
		/// <summary>
		/// nCmdShow values for ShowWindow; some names share a value, such as SW_NORMAL and
		/// SW_SHOWNORMAL (1) and SW_MAXIMIZE and SW_SHOWMAXIMIZED (3).
		/// </summary>
		public const int SW_HIDE = 0;
		public const int SW_SHOWNORMAL = 1;
		public const int SW_NORMAL = 1;
		public const int SW_SHOWMINIMIZED = 2;
		public const int SW_SHOWMAXIMIZED = 3;
		public const int SW_MAXIMIZE = 3;
		public const int SW_SHOWNOACTIVATE = 4;
		public const int SW_SHOW = 5;
		public const int SW_MINIMIZE = 6;
		public const int SW_SHOWMINNOACTIVE = 7;
		public const int SW_SHOWNA = 8;
		public const int SW_RESTORE = 9;
		
		public const int WM_SYSCOMMAND = 0x112;
		public const int SC_MINIMIZE = 0xF020;
		public const int WM_QUIT = 18;
		
		/// <summary>
		/// These are declared long while sndPlaySound takes an int, so they must be cast before
		/// use; SND_SYNC is 0, which sets no flag bit.
		/// </summary>
		public const long SND_SYNC = 0;
		public const long SND_ASYNC = 1;
		public const long SND_NODEFAULT = 2;
		public const long SND_MEMORY = 4;
		public const long SND_LOOP = 8;
		public const long SND_NOSTOP = 16;
		
		/// <summary>
		/// Bit flags for TOpenFileName.Flags, which is an int, so a combination of these long
		/// values must be narrowed before it is assigned.
		/// </summary>
		private const long OFN_ALLOWMULTISELECT = 512; // Allow multiple selection
		private const long OFN_CREATEPROMPT = 8192;
		private const long OFN_DONTADDTORECENT = 33554432;
		private const long OFN_ENABLEHOOK = 32;
		private const long OFN_ENABLEINCLUDENOTIFY = 4194304;
		private const long OFN_ENABLESIZING = 8388608;
		private const long OFN_ENABLETEMPLATE = 64;
		private const long OFN_ENABLETEMPLATEHANDLE = 128;
		private const long OFN_EXPLORER = 524288;
		private const long OFN_EXTENSIONDIFFERENT = 1024;
		private const long OFN_FILEMUSTEXIST = 4096;
		private const long OFN_FORCESHOWHIDDEN = 268435456;
		private const long OFN_HIDEREADONLY = 4;
		private const long OFN_LONGNAMES = 2097152;
		private const long OFN_NOCHANGEDIR = 8;
		private const long OFN_NODEREFERENCELINKS = 1048576;
		private const long OFN_NOLONGNAMES = 262144;
		private const long OFN_NONETWORKBUTTON = 131072;
		private const long OFN_NOREADONLYRETURN = 32768;
		private const long OFN_NOTESTFILECREATE = 65536;
		private const long OFN_NOVALIDATE = 256;
		private const long OFN_OVERWRITEPROMPT = 2;
		private const long OFN_PATHMUSTEXIST = 2048;
		private const long OFN_READONLY = 1;
		private const long OFN_SHAREAWARE = 16384;
		private const long OFN_SHOWHELP = 16;
		
		/// <summary>
		/// The clipboard format for ANSI text, matching the block that SetClipboardText builds with
		/// StringToHGlobalAnsi.
		/// </summary>
		private const uint CF_TEXT = 1U;

		[DllImport("user32.dll", EntryPoint="ShowWindow", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int ShowWindow(nint hWnd, int nCmdShow);
		[DllImport("user32", EntryPoint="SetWindowPos", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern long SetWindowPos(nint hWnd, int hWndInsertAfter, int X, int Y, int cx, int cy, int fuFlags);
		[DllImport("user32.dll", EntryPoint="FindWindowA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int FindWindow([MarshalAs(UnmanagedType.LPStr)] string lpszClassName, [MarshalAs(UnmanagedType.LPStr)] string lpszWindowName);
		[DllImport("user32.dll", EntryPoint="CloseWindow", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int CloseWindow(int hWnd);
		[DllImport("user32.dll", EntryPoint="GetWindowRect", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int GetWindowRect(nint hWnd, ref RECT rectResult);
		
		[DllImport("user32.dll", EntryPoint="SetParent", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern nint SetParent(nint hWnd, nint hParentWnd);
		[DllImport("user32.dll", EntryPoint="SendMessageA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern nint SendMessage(nint hWnd, uint wMsg, nint wParam, nint lParam);
		[DllImport("winmm.dll", EntryPoint="sndPlaySoundA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int sndPlaySound([MarshalAs(UnmanagedType.LPStr)] string lpszSoundName, int uFlags);
		
		[DllImport("kernel32.dll", EntryPoint="LoadLibraryA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern nint LoadLibrary([MarshalAs(UnmanagedType.LPStr)] string lpFileName);
		[DllImport("kernel32.dll", EntryPoint="FreeLibrary", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern int FreeLibrary(nint hLibrary);
		
		/// <summary>
		/// A thread id captured on the thread running a GetMessage/TranslateMessage/DispatchMessage
		/// loop lets another thread call PostThreadMessage with WM_QUIT (18), which makes
		/// GetMessage return false and ends that loop.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint="GetCurrentThreadId", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern uint GetCurrentThreadId();
		[DllImport("user32.dll", EntryPoint="GetMessageA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern bool GetMessage(ref MSG lpMSG, nint hWnd, uint wMsgFilterMin, uint wMsgFilterMax);
		[DllImport("user32.dll", EntryPoint="TranslateMessage", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern bool TranslateMessage(ref MSG lpMsg);
		[DllImport("user32.dll", EntryPoint="DispatchMessageA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern nint DispatchMessage(ref MSG lpMsg);
		[DllImport("user32.dll", EntryPoint="PostThreadMessageA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		public static extern bool PostThreadMessage(uint idThread, uint Msg, nuint wParam, nint lParam);
		
		/// <summary>
		/// When GetSaveFileName returns false, CommDlgExtendedError gives the dialog error code; a
		/// zero code means the user cancelled.
		/// </summary>
		[DllImport("comdlg32.dll", EntryPoint="GetSaveFileNameA", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern bool GetSaveFileName(ref TOpenFileName pOpenFileName);
		[DllImport("comdlg32.dll", EntryPoint="CommDlgExtendedError", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern int CommDlgExtendedError();

		[DllImport("user32.dll", EntryPoint="OpenClipboard", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern bool OpenClipboard(nint nWndNewOwner);
		[DllImport("user32.dll", EntryPoint="CloseClipboard", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern bool CloseClipboard();
		[DllImport("user32.dll", EntryPoint="EmptyClipboard", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern bool EmptyClipboard();
		[DllImport("user32.dll", EntryPoint="SetClipboardData", ExactSpelling = true, CharSet=CharSet.Ansi, SetLastError=true)]
		private static extern nint SetClipboardData(uint uFormat, nint hMem);
		
		public APIUtils()
		{
		}
		
		//'################################################################### Utils
		private static void RefineStringBuffer(ref string sBuffer)
		{
			// sBuffer has a bunch of Chr$(0) at the end, and we need to get rid of them
			// This function does that by locating the first NULL, and wiping out the rest
			if (!string.IsNullOrEmpty(sBuffer))
			{
				// For "abc\0\0" the first null is at 3 and Remove(3) leaves "abc"; a null at 0
				// empties the string, and a buffer with no null is left as it is.
				int iPos = sBuffer.IndexOf("\0");
				int i = iPos;
				if (i >= 0)
				{
					if (i == 0)
					{
						sBuffer = string.Empty;
					}
					else
					{
						sBuffer = sBuffer.Remove(iPos);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns true only if the clipboard was opened, emptied and then either given the text or
		/// left empty because the text was an empty string.
		/// </summary>
		public static bool SetClipboardText(nint hWnd, string sText)
		{
			bool bResult = false;
			bool bRetRunLib = false;
			try
			{
				// If OpenClipboard fails or throws, bRetRunLib stays false and nothing else runs,
				// so CloseClipboard is called only after a successful open.
				bRetRunLib = OpenClipboard(hWnd);
			}
			catch (Exception exc)
			{
				// Recording and then clearing the error on the VB Err object swallows the
				// exception and leaves Err with no error afterward.
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
			}
			
			if (bRetRunLib)
			{
				try
				{
					if (EmptyClipboard())
					{
						// Copies the string into null-terminated ANSI memory, which is the
						// encoding CF_TEXT expects.
						nint hData = Marshal.StringToHGlobalAnsi(sText);
						if (hData != (IntPtr)0)
						{
							// For empty text the emptied clipboard is left without data, but this
							// still counts as success.
							if (string.IsNullOrEmpty(sText))
							{
								bResult = true;
							}
							else
							{
								bResult = (SetClipboardData(CF_TEXT, hData) != (IntPtr)0);
							}
						}
					}
					
				}
				catch (Exception exc)
				{
					ProjectData.SetProjectError(exc);
					ProjectData.ClearProjectError();
				}
				finally
				{
					// Runs on every path after a successful open, including exceptions, so this
					// window does not keep holding the clipboard.
					CloseClipboard();
				}
			}
			return bResult;
		}
		
		public struct POINTAPI
		{
			public int X;
			public int Y;
			/// <summary>
			/// Sets both coordinates in one call.
			/// </summary>
			public void Init(int XInit, int YInit)
			{
				X = XInit;
				Y = YInit;
			}
		}
		
		/// <summary>
		/// The field order follows the Win32 MSG layout that GetMessage fills; pt holds the cursor
		/// position when the message was posted.
		/// </summary>
		public struct MSG
		{
			public nint hWnd;
			public uint message;
			public nint wParam;
			public nint lParam;
			public uint time;
			public POINTAPI pt;
		}
		
		/// <summary>
		/// GetWindowRect fills this in screen coordinates; the width is Right - Left, so Left 100
		/// and Right 740 give a width of 640.
		/// </summary>
		public struct RECT
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}
		
		/// <summary>
		/// Passed by ref to GetSaveFileName in the field order of the Win32 OPENFILENAME layout;
		/// lStructSize must hold the structure's marshaled size before the call, because the API
		/// checks that size.
		/// </summary>
		private struct TOpenFileName
		{
			public int lStructSize;
			public nint hWndOwner;
			public nint hInstance;
			public string lpstrFilter;
			public string lpstrCustomFilter;
			public int nMaxCustFilter;
			public int nFilterIndex;
			public string lpstrFile;
			public int nMaxFile;
			public string lpstrFileTitle;
			public int nMaxFileTitle;
			public string lpstrInitialDir;
			public string lpstrTitle;
			public int Flags;
			public short nFileOffset;
			public short nFileExtension;
			public string lpstrDefExt;
			public nint lCustData;
			public nint lpfnHook;
			public string lpTemplateName;
		}
	}
}
