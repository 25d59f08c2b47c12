/*
 * Lets a control record an error of a given ErrorType against a property name, optionally at a
 * position, and return a bool.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace Priledor.Lorlenor.Cmn.UI
{
    public interface IPriledorControl
    {
        bool SetError(ErrorType errorType, string propertyName, string message);
        bool SetError(ErrorType errorType, string propertyName, string message, int position);
    }
}
