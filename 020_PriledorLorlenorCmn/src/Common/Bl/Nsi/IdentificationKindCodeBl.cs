namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    /// <summary>
    /// Бизнес-логика записи NsiIdentificationKindCode справочника
    /// </summary>
    public class IdentificationKindCodeBl : NsiLookUpItemBl<string>
    {
    }
}
