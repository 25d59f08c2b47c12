/*
 * Holds four arrays of inspection results on the act of customs inspection: tractor units, buses,
 * trailers or semi-trailers, and trucks. Each array sits behind a plain get/set pair with no logic
 * of its own. Every property carries one WelvavioProperty attribute per supported schema version.
 * Each attribute gives the prefix "ain", the element name, a namespace URI, the flag false, an
 * integer and the XmlElement kind, so code that reads these attributes can map each array to an
 * XML element for a chosen version. All four properties share the same version list and the same
 * version-to-namespace mapping. In each version their integers are consecutive, in the order AMT,
 * Bus, Trailer, Truck.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{

    #region ActInspectionType_184

    /// <summary>
    /// Акт таможенного досмотра (осмотра)
    /// </summary>
    public partial class ActInspectionType_184 : LorvaVelBase
    {
        /// <summary>
        /// Результаты досмотра седельного тягача (товарная позиция 8701 по ТН ВЭД ЕАЭС)
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ain", "AMTInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Результаты досмотра седельного тягача (товарная позиция 8701 по ТН ВЭД ЕАЭС)")]
        public AMTInspResultsType_243[] AMTInspResults
        {
            // Stores the caller's array reference as it is, with no null check and no copy. Null
            // and an empty array are both kept exactly as given, and later edits to the caller's
            // array show through this property. The integer in the attributes above moves with the
            // version: 27 in 5.8.0 and 5.9.0, 30 from 5.9.1 through 5.15.0, and 31 in 5.16.0 and
            // 5.17.0. It drops back to 29 in 5.18.0, then rises to 31, 32 and 33 for 5.19.0 to
            // 5.21.0, and stays at 34 from 5.22.0 on.
            set { m_AMTInspResults = value; }
            // Returns the stored reference itself, not a copy, so a caller that replaces an
            // element changes this object's content directly. The result is whatever the setter
            // last stored, null included, so callers that walk the array must allow for null.
            get { return m_AMTInspResults; }
        }

        /// <summary>
        /// Результаты досмотра автобуса
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ain", "BusInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Результаты досмотра автобуса")]
        public BusInspResultsType_133[] BusInspResults
        {
            // Stores the reference as given, like the other result arrays, with no validation and
            // no copy. Versions that change only the last digit often reuse an earlier namespace
            // URI in the attributes above. 5.13.0 points to the 5.12.0 namespace, 5.13.2 and
            // 5.13.3 point to 5.13.1, and 5.14.2 points to 5.14.0. Likewise 5.14.5 points to
            // 5.14.3, and 5.25.0 and 5.26.0 point to 5.24.0. The same mapping holds in all four
            // properties, so adding a version means adding one attribute to each property with a
            // matching URI and integer.
            set { m_BusInspResults = value; }
            // Returns the same array instance the setter received. Throughout the attribute list
            // this property's integer is exactly one above the AMT value for the same version. For
            // example, 5.18.0 gives AMT 29 and Bus 30, and 5.22.0 gives AMT 34 and Bus 35, which
            // is how to check a new attribute line against its neighbours.
            get { return m_BusInspResults; }
        }

        /// <summary>
        /// Результаты досмотра прицепа, полуприцепа
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ain", "TrailerInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Результаты досмотра прицепа, полуприцепа")]
        public TrailerInspResultsType_128[] TrailerInspResults
        {
            // Keeps the caller's reference with no copy or null check, so an assigned null simply
            // replaces any earlier array. The attribute lines above are in text order of the
            // version string, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 rather than first. When
            // checking an older version, look at the end of each list. Here the integer for 5.9.1
            // is 32, two above the AMT value of 30 for the same version.
            set { m_TrailerInspResults = value; }
            // Hands back the stored array itself. Length and element contents are exactly what the
            // last setter call left, and empty arrays are not turned into null or the reverse. The
            // integer here is two above the AMT value in every version, for example 29 against 27
            // in 5.8.0 and 36 against 34 in 5.22.0.
            get { return m_TrailerInspResults; }
        }

        /// <summary>
        /// Результаты досмотра грузового автомобиля
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ain", "TruckInspResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Результаты досмотра грузового автомобиля")]
        public TruckInspResultsType_249[] TruckInspResults
        {
            // Stores the reference unchanged, as the other three setters do. This property holds
            // the highest integer of the four in every version: 30 in 5.8.0, 33 in 5.9.1 and
            // 5.11.0, 32 in 5.18.0, and 37 from 5.22.0 on. The four values are consecutive in each
            // version, so inserting another element among them for a version means renumbering the
            // later ones in that version to keep the sequence unbroken.
            set { m_TruckInspResults = value; }
            // Returns the same array reference that was last assigned, so reading it twice gives
            // one and the same instance. Changes made through either read are visible to the other
            // and to this object.
            get { return m_TruckInspResults; }
        }

    }
    #endregion


}
