/*
 * Declares calls that assign authorized users to a declaration or a document id.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IDclAuthServiceHandler
    {
        bool SetDtAuthUser(string nd);

        bool SetGuaranteeContrAddAuthUser(int docId);

        void SetDtAuthUsers(string nd, int[] ids);
    }
}
