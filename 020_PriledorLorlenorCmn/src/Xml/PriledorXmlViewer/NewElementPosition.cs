/*
 * Gives the place of a new XML element relative to an existing one: under, before or after it.
 */
namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    public enum NewElementPosition
    {
        Under,
        Before,
        After
    }
}
