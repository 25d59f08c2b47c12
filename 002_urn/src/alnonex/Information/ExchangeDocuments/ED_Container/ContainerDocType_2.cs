/*
 * Carries the data of a container element as a serializable AlbModelBase subclass with four
 * properties, each a plain get/set over a private field with no logic of its own. What a reader or
 * writer needs to know is in the attributes: each AlbClass and AlbProperty entry pairs a version
 * string with an XML namespace, so this one class covers 26 listed versions. Several versions
 * share one namespace; for example, 5.13.1 through 5.20.0 all name the 5.13.1 namespace, and
 * 5.11.0 names the 5.10.0 namespace. Order and DocBody carry entries for every listed version, but
 * AFVersion and AFDate have entries only from 5.12.0 onward. The four fields are the only state,
 * and no member calls another, so properties can be set in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ED_Container
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Элемент контейнера
    /// </summary>
    [System.Serializable()]
    [Description("Элемент контейнера")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0")]
    public class ContainerDocType_2 : AlbModel.AlbModelBase
    {
        
        // Backing store for Order, kept as text even though every AlbProperty entry for Order
        // gives the type name "Decimal". It starts as null and stays null until the setter runs,
        // so a fresh instance reports no value rather than zero. Nothing in this class converts it
        // to or from a number.
        private string m_Order;
        
        // Backing store for DocBody, holding a reference to a DocBodyType_223 instance or null.
        // This class never creates one itself, so code that reads DocBody on a new instance gets
        // null and must handle that before touching its members.
        private DocBodyType_223 m_DocBody;

        // Backing store for AFVersion, null until assigned. It has AlbProperty entries only for
        // 5.12.0 and later, so for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 whatever is stored here has no
        // entry mapping it.
        private string m_AFVersion;

        // Backing store for AFDate, kept as a string although its AlbProperty entries give the
        // type name "DateTime". Like m_AFVersion, it has entries only from 5.12.0 onward, and it
        // is null until the setter runs.
        private string m_AFDate;

        /// <summary>
        /// Порядок обработки документа. Используется в системах электронного декларирования. при
        ///            обычном порядке оформления не заполняется.
        /// </summary>
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "edcnt", "Order", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядок обработки документа. Используется в системах электронного декларирования. при обычном " +
            "порядке оформления не заполняется.")]
        public string Order
        {
            // Returns the stored text exactly as last set, with no trimming, parsing or default.
            // If the setter was never called, the result is null, not "0" or an empty string.
            get
            {
                // The string is handed back unchanged, so text such as "07" comes back with its
                // leading zero and is not normalized to "7".
                return this.m_Order;
            }
            // The facet attributes above the property are metadata only; this setter checks
            // nothing against them. Read as the XML Schema totalDigits and minInclusive facets
            // their names follow, they admit whole values 1 through 99: "5" has one digit and is
            // at least 1, so it passes, while "100" has three digits and "0" is below 1, so both
            // fall outside. The setter would still store all three.
            set
            {
                // Overwrites any earlier value. Assigning null clears Order again, which puts it
                // back in the same state as a fresh instance.
                this.m_Order = value;
            }
        }
        
        // The integer argument in these entries differs by version for DocBody: it is 2 for 5.8.0,
        // 5.9.0, 5.9.1 and 5.11.0, but 4 from 5.12.0 onward. In those later versions AFVersion
        // takes 2 and AFDate takes 3, while Order keeps 1 throughout. Any change to one property's
        // integer should be checked against the others for the same version. The type-name
        // argument is null here, unlike the string-typed properties, and Description is also null.
        [AlbProperty("5.11.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "edcnt", "DocBody", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public DocBodyType_223 DocBody
        {
            // Returns the stored reference itself, not a copy. A caller that changes members of
            // the returned DocBodyType_223 changes the object this container holds.
            get
            {
                // Yields null when no body was assigned. This class does not create an empty body
                // on first read.
                return this.m_DocBody;
            }
            // Stores the given reference without copying it, so the same DocBodyType_223 object
            // can end up shared by the caller and this container. Later edits through either
            // reference are visible through both.
            set
            {
                // Null is accepted and simply clears the body; no check on the value takes place
                // here.
                this.m_DocBody = value;
            }
        }

        /// <summary>
        /// Версия альбома форматов, в которой создан документ
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.12.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "edcnt", "AFVersion", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Версия альбома форматов, в которой создан документ")]
        public string AFVersion {
            // Returns the stored version text as is. It is null until set, and it stays null on
            // instances built for 5.8.0 through 5.11.0 unless a caller sets it directly, since
            // those versions have no AlbProperty entry for it.
            get {
                // No conversion or fallback happens here, so an empty string that was stored comes
                // back as an empty string, not as null.
                return this.m_AFVersion;
            }
            // The length attributes are metadata and the setter does not enforce them. As
            // declared, they allow 1 to 10 characters: "5.26.0" has 6 characters and fits, "" has
            // 0 and is below the minimum, and an 11-character string is above the maximum.
            set {
                // Replaces the previous value outright; there is no merge or comparison with the
                // version in the AlbClass entries.
                this.m_AFVersion = value;
            }
        }

        /// <summary>
        /// Дата альбома форматов
        /// </summary>
        [AlbProperty("5.12.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "edcnt", "AFDate", "urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата альбома форматов")]
        public string AFDate {
            // Returns the date exactly as stored text, without parsing into DateTime. A caller
            // that needs a date value must parse it itself and handle null, which is what a fresh
            // instance returns.
            get {
                // Because the value stays a string, its format is whatever the last caller stored;
                // this getter does not reformat it to match the "DateTime" type name.
                return this.m_AFDate;
            }
            // Accepts any string, including one that does not parse as a date, and null. The
            // "DateTime" type name in the entries above places no check on this setter.
            set {
                // Plain overwrite of the backing field; setting AFDate does not touch AFVersion or
                // any other property, even though the entries list both for the same versions.
                this.m_AFDate = value;
            }
        }
    }
}
