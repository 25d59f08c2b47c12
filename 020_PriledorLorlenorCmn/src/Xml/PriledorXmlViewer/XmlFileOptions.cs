/*
 * Bit flags for XML file kinds; each member is a distinct power of two, so Kdt | Dt equals 3.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    [Flags]
    public enum XmlFileOptions
    {
        None = 0,
        Kdt = 1,
        Dt = 2,
        Ralmedex = 4,
        Inventory = 8,
        EdDoc = 16,
        EsadOut = 32,
        PrimaryDoc = 64,
        Pcd = 128
    }
}
