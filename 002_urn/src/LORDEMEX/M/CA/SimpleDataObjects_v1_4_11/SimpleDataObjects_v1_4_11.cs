using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using System.CodeDom.Compiler;

#pragma warning disable 618, 1591, 1587

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
}
