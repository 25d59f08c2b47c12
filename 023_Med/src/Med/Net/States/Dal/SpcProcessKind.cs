/*
 * Process kinds: none as the default zero, inspection, or expertise.
 */
namespace Med.Net.States.Dal
{
    public enum SpcProcessKind
    {
        None = 0,
        Inspection = 1,
        Expertise = 2
    }
}
