namespace PasswordService
{
    /// <summary>
    /// A login form as CheckPassword sees it: the stored password, the box the user types into and
    /// the OK button whose click runs the check.
    /// </summary>
    public interface IPasswordForm
    {
        string sPassword();
        DevExpress.XtraEditors.TextEdit txtPassword();
        DevExpress.XtraEditors.SimpleButton btnOK();
    }
}
