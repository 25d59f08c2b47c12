/*
 * Lists the supported network exchange modes, turns them into display text and lets the user pick
 * one in a combo box dialog. The order of NetExchangeModesArray is the order shown in the dialog,
 * and the chosen index is mapped back through the same array.
 */
using System;
using CommonService;
using DevExpress.Customization;
using DXService;
using Med.Net.Com.Api.MonitorEDIntIfs;
using DevExpress.XtraEditors;
using Priledor.Lorlenor.Cmn.Extensions;


namespace MonitorCommon
{
	public static class NetExchangeModes
	{
		internal static ENetExchangeModes[] NetExchangeModesArray()
		{
			// Changing this order changes both the dialog list and the index-to-mode mapping in
			// NetExchangeModeDialog.
			return new[] { ENetExchangeModes.nemPriledorHttps, ENetExchangeModes.nemEMail, ENetExchangeModes.nemDirExchange, ENetExchangeModes.nemGaltenixHTTP};
		}


		public static string NetExchangeModeDescription ( ENetExchangeModes NetExchangeMode )
		{
			switch ( NetExchangeMode )
			{
				case ENetExchangeModes.nemPriledorHttps:      
				case ENetExchangeModes.nemEMail: 
				case ENetExchangeModes.nemDirExchange:       
				case ENetExchangeModes.nemGaltenixHTTP:       return NetExchangeMode.GetDescription();
				default:                              return string.Empty;
			}
		}


		public static string NetExchangeModeDescriptionLowCase ( ENetExchangeModes NetExchangeMode )
		{
			string Description = NetExchangeModeDescription ( NetExchangeMode );
			// Only text starting with a Russian letter is lowered, and then all of it is lowered;
			// an empty description is returned unchanged.
			if ( Description.Length > 0 && StringUtils.IsCharRus ( Description[0] ) )
			{
				Description = Description.ToLower();
			}
			return Description;
		}


		public static bool NetExchangeModeDialog ( XtraForm ParentForm, ref ENetExchangeModes SelNetExchangeMode )
		{
			bool       bOk                           = false;
			short      iSel                          = -1;
			short      iSelCurrent                   = 0;
			var        ModesArray                    = NetExchangeModesArray();
			string     sPossibleNetExchangeModesList = string.Empty;
			short      i                             = 0;
			// Builds a tab-separated list in array order and remembers the position of the current
			// mode; if the current mode is not in the array, the first entry is preselected.
			foreach ( ENetExchangeModes NetExchangeModeCurrent in ModesArray )
			{
				StringUtils.AddToList ( ref sPossibleNetExchangeModesList, NetExchangeModeDescription ( NetExchangeModeCurrent ), StringUtils.cTAB );
				if ( NetExchangeModeCurrent == SelNetExchangeMode )
				{
					iSelCurrent = i;
				}
				i++;
			}
			ComboBoxDialogForm ComboBoxDialog = new ComboBoxDialogForm();
			bool bSaveSelection = false;
			iSel                = ComboBoxDialog.SelectOption ( ParentForm, sPossibleNetExchangeModesList, iSelCurrent, true, -1, "Выберите тип подключения", bSaveSelection:ref bSaveSelection );
			// A negative index means no choice was made, so the ref mode is left as it was and
			// false is returned.
			if ( iSel >= 0 )
			{
				SelNetExchangeMode = ModesArray[iSel];
				bOk                = true;
			}
			
			return bOk;
		}
	}
}
