namespace AlbModel {
    using System.Xml.Serialization;
}
