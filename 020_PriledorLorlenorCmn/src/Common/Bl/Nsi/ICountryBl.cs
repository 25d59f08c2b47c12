/*
 * Declares three reference-data shapes. ICountry is a raw country record whose dates and numeric
 * fields are nullable, ICountryBl is a named country view with its codes, and ICustomsBl describes
 * a customs record by codes, names and address fields.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    public interface ICountry
    {
        string ABC2 { get; set; }
        string ABC3 { get; set; }
        string ANAIM { get; set; }
        char? ATA { get; set; }
        char? B1 { get; set; }
        char? B2 { get; set; }
        char? B3 { get; set; }
        char? B5 { get; set; }
        int? Counter { get; set; }
        System.DateTime? DATBEGDOC { get; set; }
        System.DateTime? DATENDDOC { get; set; }
        System.DateTime? DATE_MOD { get; set; }
        System.DateTime? DATE_NIL { get; set; }
        string KOD { get; set; }
        string KOD_AR { get; set; }
        string KRNAIM { get; set; }
        string KRNAIM_CUST { get; set; }
        string NAIM { get; set; }
        string NUMBEGDOC { get; set; }
        string NUMENDDOC { get; set; }
        double? PR_LIC { get; set; }
        string PR_REGIO { get; set; }
        double? PR_STR { get; set; }
        string RESERV { get; set; }
        string TPP { get; set; }
    }

    public interface ICountryBl
    {
        string Char2Code { get; set; }
        string Char3Code { get; set; }
        /// <summary>
        /// CharCodeOrRu and DisplayText are get-only, so they can be read but not assigned through
        /// this interface; every other member of ICountryBl has a setter.
        /// </summary>
        string CharCodeOrRu { get; }
        string Code { get; set; }
        string DisplayText { get; }
        string EngName { get; set; }
        string FullName { get; set; }
        string Name { get; set; }
    }

    public interface ICustomsBl
    {
        string ADRTAM { get; set; }
        string CodeString { get; set; }
        /// <summary>
        /// DisplayText is the only get-only member of ICustomsBl; all its codes and names are
        /// settable strings.
        /// </summary>
        string DisplayText { get; }
        string GOROD { get; set; }
        string KODZON { get; set; }
        string NAME_ALL { get; set; }
        string NAMT { get; set; }
        string NEWCODE { get; set; }
        string OLDCODE { get; set; }
        string OWNER { get; set; }
        string STRANA2 { get; set; }
    }
}
