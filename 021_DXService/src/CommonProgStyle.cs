/*
 * Wraps a CfgStyle built once in the constructor from a default skin name, a registry key and a
 * general-theme flag. Every public method forwards straight to that instance, so skinning forms or
 * the application, showing the configuration and getting the table font all share one
 * configuration object.
 */
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

 
namespace DXService
{
    public class CommonProgStyle
    {

        private CfgStyle ProgCfgStyle;       
        

        public CommonProgStyle(string sDefaultSkinName, string sRegKey, bool bUseGeneralTheme = true)
        {
            ProgCfgStyle = new CfgStyle(sDefaultSkinName, sRegKey, bUseGeneralTheme);
           
            

        }

        
        
        
        
        //Apply current style to the  DevexpressForm
        public void ApplySkin(XtraForm frm)
        {
            ProgCfgStyle.ApplySkin(frm);
        }




        public void ApplySkinToApplication()
        {
            ProgCfgStyle.ApplySkinToApplication();
        }

 


        public bool ShowConfigWithoutApply()
        {
            return ProgCfgStyle.ShowConfigWithoutApply();
        }




        public System.Drawing.Font GetTableFont()
        {
            return ProgCfgStyle.GetTableFont();
        }




       
    }
}
