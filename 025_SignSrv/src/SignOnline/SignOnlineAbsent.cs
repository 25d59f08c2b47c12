// Stands in for SignOnline.cs while it is out of the build (it needs 008's CTMHTTPS and 024's SignClient): the
// configuration service's online-access check answers that online signing is not available in this build.
// Delete this file when SignOnline.cs joins the build.
using Priledor.Lorlenor.Cmn.Proxy;

namespace SignSrv.SignOnline
{
    public class SignOnline
    {
        public static bool CheckSignOnlineServiceAccess(string user, ConfigProxy configProxy, ref string error)
        {
            error = "Онлайн-подписание для " + user + " недоступно: модуль SignOnline не входит в эту сборку.";
            return false;
        }
    }
}
