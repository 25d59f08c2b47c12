/*
 * Maps the MinPromLicence root element as a versioned model. The class attributes give the
 * namespace and root for each of twenty-six model versions, and each property carries one
 * WelvavioProperty per version that includes it, naming its node, prefix, namespace, position and
 * data type. Validate, inherited from LorvaVelBase, and WelvavioBaseGenerator.GetProps read these
 * attributes by exact version string, so the chosen version decides which properties take part and
 * in what order. The versions fall into six layouts: 5.8.0 to 5.14.2, 5.14.3 to 5.15.0, 5.16.0 to
 * 5.19.0, 5.20.0, 5.21.0, and 5.22.0 to 5.26.0. Common-aggregate namespaces and license namespaces
 * move independently.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
    // Each WelvavioClass pairs one model version with its schema namespace and the root element
    // name "MinPromLicence". Several model versions share one schema: 5.11.0 to 5.13.0 all use the
    // 5.10.0 namespace, and 5.10.0 is not a model version here. Every version named on a property
    // should also appear in this list. If it doesn't, GetTypeClassAttr does not return null; it
    // hands back another version's namespace and root. Within one version, the element indices
    // below run 1, 2, 3 and so on with no gaps or repeats. Adding a property to a version means
    // renumbering every property after it in that version.
    [Serializable]
    [Description("Ответ на запрос сведений о лицензии на ввоз/вывоз товара с территории Таможенного союза")]
    [WelvavioClass("5.8.0", Lic + "5.8.0", "MinPromLicence")]
    [WelvavioClass("5.9.0", Lic + "5.9.0", "MinPromLicence")]
    [WelvavioClass("5.9.1", Lic + "5.9.1", "MinPromLicence")]
    [WelvavioClass("5.11.0", Lic + "5.10.0", "MinPromLicence")]
    [WelvavioClass("5.12.0", Lic + "5.10.0", "MinPromLicence")]
    [WelvavioClass("5.13.0", Lic + "5.10.0", "MinPromLicence")]
    [WelvavioClass("5.13.1", Lic + "5.13.1", "MinPromLicence")]
    [WelvavioClass("5.13.2", Lic + "5.13.1", "MinPromLicence")]
    [WelvavioClass("5.13.3", Lic + "5.13.3", "MinPromLicence")]
    [WelvavioClass("5.13.4", Lic + "5.13.3", "MinPromLicence")]
    [WelvavioClass("5.14.0", Lic + "5.14.0", "MinPromLicence")]
    [WelvavioClass("5.14.2", Lic + "5.14.0", "MinPromLicence")]
    [WelvavioClass("5.14.3", Lic + "5.14.3", "MinPromLicence")]
    [WelvavioClass("5.14.5", Lic + "5.14.3", "MinPromLicence")]
    [WelvavioClass("5.15.0", Lic + "5.15.0", "MinPromLicence")]
    [WelvavioClass("5.16.0", Lic + "5.16.0", "MinPromLicence")]
    [WelvavioClass("5.17.0", Lic + "5.16.0", "MinPromLicence")]
    [WelvavioClass("5.18.0", Lic + "5.16.0", "MinPromLicence")]
    [WelvavioClass("5.19.0", Lic + "5.16.0", "MinPromLicence")]
    [WelvavioClass("5.20.0", Lic + "5.20.0", "MinPromLicence")]
    [WelvavioClass("5.21.0", Lic + "5.21.0", "MinPromLicence")]
    [WelvavioClass("5.22.0", Lic + "5.22.0", "MinPromLicence")]
    [WelvavioClass("5.23.0", Lic + "5.22.0", "MinPromLicence")]
    [WelvavioClass("5.24.0", Lic + "5.24.0", "MinPromLicence")]
    [WelvavioClass("5.25.0", Lic + "5.24.0", "MinPromLicence")]
    [WelvavioClass("5.26.0", Lic + "5.24.0", "MinPromLicence")]
    public class MinPromLicenceType_231 : LorvaVelBase
    {
        // Attribute arguments must be compile-time constants, and joining two const strings gives
        // one, so Lic + "5.16.0" can appear inside the attributes. Every node that uses this base
        // is written with prefix "minprl", except DocumentModeID, which has an empty prefix. The
        // suffix is the schema version, and it often lags the model version: model 5.19.0 still
        // uses Lic + "5.16.0".
        private const string Lic = "urn:alnonex:Information:SQDocuments:MinPromLicence:";
        // Namespace base for DocumentID, RefDocumentID, INNSign and MCD_ID, each always paired
        // with prefix "cat_ru". Its suffix moves separately from Lic: under model 5.13.1 the
        // license nodes use Lic + "5.13.1", while DocumentID still uses Cat + "5.10.0". From
        // 5.21.0 onward the two suffixes agree within each version.
        private const string Cat = "urn:alnonex:CommonAggregateTypes:";
        // Short const aliases keep each attribute line compact. An enum constant is a valid
        // attribute argument, so these can be used directly in the WelvavioProperty lists.
        private const WelvavioPropertyAttributeKind Element = WelvavioPropertyAttributeKind.XmlElement;
        // Only DocumentModeID uses this kind. It is the single property mapped as an XML
        // attribute, with an empty prefix and index 0, apart from the element indices, which start
        // at 1.
        private const WelvavioPropertyAttributeKind XmlAttr = WelvavioPropertyAttributeKind.XmlAttribute;

        // Presets DocumentModeID, so each new instance carries the fixed value without the caller
        // setting it. The public setter still allows it to be overwritten. Validate checks nothing
        // about this value: the property has no length or pattern attribute, and its String
        // DataType falls to the default branch of ValidateProp's switch. Replacing it with null
        // makes Validate skip it entirely.
        public MinPromLicenceType_231()
        {
            DocumentModeID = "1009022E";
        }

        // Mapped for every version with one layout: XmlAttribute kind, index 0, empty prefix, and
        // the license namespace of that version. The namespace matches the one in the class
        // attribute for the same version, so model 5.13.2, for example, uses Lic + "5.13.1" in
        // both places. A new model version needs an entry both here and on the class.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", Lic + "5.8.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", Lic + "5.9.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", Lic + "5.9.1", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", Lic + "5.10.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", Lic + "5.10.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", Lic + "5.10.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", Lic + "5.13.1", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", Lic + "5.13.1", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", Lic + "5.13.3", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", Lic + "5.13.3", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", Lic + "5.14.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", Lic + "5.14.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", Lic + "5.14.3", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", Lic + "5.14.3", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", Lic + "5.15.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", Lic + "5.16.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", Lic + "5.16.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", Lic + "5.16.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", Lic + "5.16.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", Lic + "5.20.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", Lic + "5.21.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", Lic + "5.22.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", Lic + "5.22.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", Lic + "5.24.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", Lic + "5.24.0", false, 0, XmlAttr, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", Lic + "5.24.0", false, 0, XmlAttr, "String")]
        public string DocumentModeID { get; set; }

        // Element 1 in every version. MinLength 1 and MaxLength 36 reject an empty string and
        // allow up to 36 characters, so the 36-character hyphenated text form of a GUID fits
        // exactly, while null is skipped by Validate. The namespace table does not follow the
        // license one: 5.8.0 to 5.9.1 use Cat + "5.8.0", 5.11.0 to 5.20.0 use Cat + "5.10.0", and
        // later versions use the Lic suffix of the same version.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", Cat + "5.8.0", false, 1, Element, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", Cat + "5.8.0", false, 1, Element, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", Cat + "5.8.0", false, 1, Element, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", Cat + "5.10.0", false, 1, Element, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", Cat + "5.21.0", false, 1, Element, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", Cat + "5.22.0", false, 1, Element, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", Cat + "5.22.0", false, 1, Element, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", Cat + "5.24.0", false, 1, Element, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", Cat + "5.24.0", false, 1, Element, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", Cat + "5.24.0", false, 1, Element, "String")]
        public string DocumentID { get; set; }

        // Element 2 everywhere, with the same length limits as DocumentID. Its Cat namespace
        // matches DocumentID's version by version, so the two common elements of one document
        // always share a namespace. A 37-character value fails MaxLength(36), and Validate throws
        // WelvavioValidationException with a message that starts with "RefDocumentID - ".
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", Cat + "5.8.0", false, 2, Element, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", Cat + "5.8.0", false, 2, Element, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", Cat + "5.8.0", false, 2, Element, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", Cat + "5.10.0", false, 2, Element, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", Cat + "5.21.0", false, 2, Element, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", Cat + "5.22.0", false, 2, Element, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", Cat + "5.22.0", false, 2, Element, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", Cat + "5.24.0", false, 2, Element, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", Cat + "5.24.0", false, 2, Element, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", Cat + "5.24.0", false, 2, Element, "String")]
        public string RefDocumentID { get; set; }

        // Element 3 only from 5.8.0 to 5.19.0. From 5.20.0 no attribute names it, so GetProps
        // leaves it out, a value set here is neither validated nor selected for those versions,
        // and LicenseStatus takes index 3. The Boolean DataType has no case in ValidateProp's
        // switch, so any string passes, and since the property is a string, no conversion to bool
        // takes place here.
        [Description("Признак того, что документ действителен")]
        [WelvavioProperty("5.8.0", "minprl", "IsCanceled", Lic + "5.8.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.9.0", "minprl", "IsCanceled", Lic + "5.9.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.9.1", "minprl", "IsCanceled", Lic + "5.9.1", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.11.0", "minprl", "IsCanceled", Lic + "5.10.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.12.0", "minprl", "IsCanceled", Lic + "5.10.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.13.0", "minprl", "IsCanceled", Lic + "5.10.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.13.1", "minprl", "IsCanceled", Lic + "5.13.1", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.13.2", "minprl", "IsCanceled", Lic + "5.13.1", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.13.3", "minprl", "IsCanceled", Lic + "5.13.3", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.13.4", "minprl", "IsCanceled", Lic + "5.13.3", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.14.0", "minprl", "IsCanceled", Lic + "5.14.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.14.2", "minprl", "IsCanceled", Lic + "5.14.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.14.3", "minprl", "IsCanceled", Lic + "5.14.3", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.14.5", "minprl", "IsCanceled", Lic + "5.14.3", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.15.0", "minprl", "IsCanceled", Lic + "5.15.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.16.0", "minprl", "IsCanceled", Lic + "5.16.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.17.0", "minprl", "IsCanceled", Lic + "5.16.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.18.0", "minprl", "IsCanceled", Lic + "5.16.0", false, 3, Element, "Boolean")]
        [WelvavioProperty("5.19.0", "minprl", "IsCanceled", Lic + "5.16.0", false, 3, Element, "Boolean")]
        public string IsCanceled { get; set; }

        // Its index shows how the layouts shift: 4 through 5.20.0, then 5 in 5.21.0 once INNSign
        // takes 3 and LicenseStatus 4, then 6 from 5.22.0 once MCD_ID takes 4 and LicenseStatus 5.
        // Every element after it moves by the same step in each layout, which keeps each version's
        // sequence free of gaps and repeats. Values of 1 to 36 characters pass.
        [Description("Идентификатор документа по БД РД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0", "minprl", "BDRDID", Lic + "5.8.0", false, 4, Element, "String")]
        [WelvavioProperty("5.9.0", "minprl", "BDRDID", Lic + "5.9.0", false, 4, Element, "String")]
        [WelvavioProperty("5.9.1", "minprl", "BDRDID", Lic + "5.9.1", false, 4, Element, "String")]
        [WelvavioProperty("5.11.0", "minprl", "BDRDID", Lic + "5.10.0", false, 4, Element, "String")]
        [WelvavioProperty("5.12.0", "minprl", "BDRDID", Lic + "5.10.0", false, 4, Element, "String")]
        [WelvavioProperty("5.13.0", "minprl", "BDRDID", Lic + "5.10.0", false, 4, Element, "String")]
        [WelvavioProperty("5.13.1", "minprl", "BDRDID", Lic + "5.13.1", false, 4, Element, "String")]
        [WelvavioProperty("5.13.2", "minprl", "BDRDID", Lic + "5.13.1", false, 4, Element, "String")]
        [WelvavioProperty("5.13.3", "minprl", "BDRDID", Lic + "5.13.3", false, 4, Element, "String")]
        [WelvavioProperty("5.13.4", "minprl", "BDRDID", Lic + "5.13.3", false, 4, Element, "String")]
        [WelvavioProperty("5.14.0", "minprl", "BDRDID", Lic + "5.14.0", false, 4, Element, "String")]
        [WelvavioProperty("5.14.2", "minprl", "BDRDID", Lic + "5.14.0", false, 4, Element, "String")]
        [WelvavioProperty("5.14.3", "minprl", "BDRDID", Lic + "5.14.3", false, 4, Element, "String")]
        [WelvavioProperty("5.14.5", "minprl", "BDRDID", Lic + "5.14.3", false, 4, Element, "String")]
        [WelvavioProperty("5.15.0", "minprl", "BDRDID", Lic + "5.15.0", false, 4, Element, "String")]
        [WelvavioProperty("5.16.0", "minprl", "BDRDID", Lic + "5.16.0", false, 4, Element, "String")]
        [WelvavioProperty("5.17.0", "minprl", "BDRDID", Lic + "5.16.0", false, 4, Element, "String")]
        [WelvavioProperty("5.18.0", "minprl", "BDRDID", Lic + "5.16.0", false, 4, Element, "String")]
        [WelvavioProperty("5.19.0", "minprl", "BDRDID", Lic + "5.16.0", false, 4, Element, "String")]
        [WelvavioProperty("5.20.0", "minprl", "BDRDID", Lic + "5.20.0", false, 4, Element, "String")]
        [WelvavioProperty("5.21.0", "minprl", "BDRDID", Lic + "5.21.0", false, 5, Element, "String")]
        [WelvavioProperty("5.22.0", "minprl", "BDRDID", Lic + "5.22.0", false, 6, Element, "String")]
        [WelvavioProperty("5.23.0", "minprl", "BDRDID", Lic + "5.22.0", false, 6, Element, "String")]
        [WelvavioProperty("5.24.0", "minprl", "BDRDID", Lic + "5.24.0", false, 6, Element, "String")]
        [WelvavioProperty("5.25.0", "minprl", "BDRDID", Lic + "5.24.0", false, 6, Element, "String")]
        [WelvavioProperty("5.26.0", "minprl", "BDRDID", Lic + "5.24.0", false, 6, Element, "String")]
        public string BDRDID { get; set; }

        // The pattern accepts exactly 4, 6, 8 or 10 digits: "8471" and "8471300000" pass, while
        // "84713" and "847A" fail. RegularExpressionAttribute lets null and empty strings through,
        // and Validate skips null anyway. The index is 5 up to 5.15.0, then 6 once DocKind takes 5
        // in 5.16.0, then 7 in 5.21.0 and 8 from 5.22.0. This property and its two followers move
        // together.
        [Description("Код ЕТН ВЭД")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.8.0", "minprl", "NomenclatureCode", Lic + "5.8.0", false, 5, Element, "String")]
        [WelvavioProperty("5.9.0", "minprl", "NomenclatureCode", Lic + "5.9.0", false, 5, Element, "String")]
        [WelvavioProperty("5.9.1", "minprl", "NomenclatureCode", Lic + "5.9.1", false, 5, Element, "String")]
        [WelvavioProperty("5.11.0", "minprl", "NomenclatureCode", Lic + "5.10.0", false, 5, Element, "String")]
        [WelvavioProperty("5.12.0", "minprl", "NomenclatureCode", Lic + "5.10.0", false, 5, Element, "String")]
        [WelvavioProperty("5.13.0", "minprl", "NomenclatureCode", Lic + "5.10.0", false, 5, Element, "String")]
        [WelvavioProperty("5.13.1", "minprl", "NomenclatureCode", Lic + "5.13.1", false, 5, Element, "String")]
        [WelvavioProperty("5.13.2", "minprl", "NomenclatureCode", Lic + "5.13.1", false, 5, Element, "String")]
        [WelvavioProperty("5.13.3", "minprl", "NomenclatureCode", Lic + "5.13.3", false, 5, Element, "String")]
        [WelvavioProperty("5.13.4", "minprl", "NomenclatureCode", Lic + "5.13.3", false, 5, Element, "String")]
        [WelvavioProperty("5.14.0", "minprl", "NomenclatureCode", Lic + "5.14.0", false, 5, Element, "String")]
        [WelvavioProperty("5.14.2", "minprl", "NomenclatureCode", Lic + "5.14.0", false, 5, Element, "String")]
        [WelvavioProperty("5.14.3", "minprl", "NomenclatureCode", Lic + "5.14.3", false, 5, Element, "String")]
        [WelvavioProperty("5.14.5", "minprl", "NomenclatureCode", Lic + "5.14.3", false, 5, Element, "String")]
        [WelvavioProperty("5.15.0", "minprl", "NomenclatureCode", Lic + "5.15.0", false, 5, Element, "String")]
        [WelvavioProperty("5.16.0", "minprl", "NomenclatureCode", Lic + "5.16.0", false, 6, Element, "String")]
        [WelvavioProperty("5.17.0", "minprl", "NomenclatureCode", Lic + "5.16.0", false, 6, Element, "String")]
        [WelvavioProperty("5.18.0", "minprl", "NomenclatureCode", Lic + "5.16.0", false, 6, Element, "String")]
        [WelvavioProperty("5.19.0", "minprl", "NomenclatureCode", Lic + "5.16.0", false, 6, Element, "String")]
        [WelvavioProperty("5.20.0", "minprl", "NomenclatureCode", Lic + "5.20.0", false, 6, Element, "String")]
        [WelvavioProperty("5.21.0", "minprl", "NomenclatureCode", Lic + "5.21.0", false, 7, Element, "String")]
        [WelvavioProperty("5.22.0", "minprl", "NomenclatureCode", Lic + "5.22.0", false, 8, Element, "String")]
        [WelvavioProperty("5.23.0", "minprl", "NomenclatureCode", Lic + "5.22.0", false, 8, Element, "String")]
        [WelvavioProperty("5.24.0", "minprl", "NomenclatureCode", Lic + "5.24.0", false, 8, Element, "String")]
        [WelvavioProperty("5.25.0", "minprl", "NomenclatureCode", Lic + "5.24.0", false, 8, Element, "String")]
        [WelvavioProperty("5.26.0", "minprl", "NomenclatureCode", Lic + "5.24.0", false, 8, Element, "String")]
        public string NomenclatureCode { get; set; }

        // Accepts 1 to 250 characters. A 251-character text makes Validate throw
        // WelvavioValidationException with a message that starts with "NomenclatureDescription -
        // ", and an empty string fails MinLength(1). Its index stays one past NomenclatureCode in
        // every layout: 6, 7, 8 and then 9 from 5.22.0.
        [Description("Пользовательское описание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.8.0", "minprl", "NomenclatureDescription", Lic + "5.8.0", false, 6, Element, "String")]
        [WelvavioProperty("5.9.0", "minprl", "NomenclatureDescription", Lic + "5.9.0", false, 6, Element, "String")]
        [WelvavioProperty("5.9.1", "minprl", "NomenclatureDescription", Lic + "5.9.1", false, 6, Element, "String")]
        [WelvavioProperty("5.11.0", "minprl", "NomenclatureDescription", Lic + "5.10.0", false, 6, Element, "String")]
        [WelvavioProperty("5.12.0", "minprl", "NomenclatureDescription", Lic + "5.10.0", false, 6, Element, "String")]
        [WelvavioProperty("5.13.0", "minprl", "NomenclatureDescription", Lic + "5.10.0", false, 6, Element, "String")]
        [WelvavioProperty("5.13.1", "minprl", "NomenclatureDescription", Lic + "5.13.1", false, 6, Element, "String")]
        [WelvavioProperty("5.13.2", "minprl", "NomenclatureDescription", Lic + "5.13.1", false, 6, Element, "String")]
        [WelvavioProperty("5.13.3", "minprl", "NomenclatureDescription", Lic + "5.13.3", false, 6, Element, "String")]
        [WelvavioProperty("5.13.4", "minprl", "NomenclatureDescription", Lic + "5.13.3", false, 6, Element, "String")]
        [WelvavioProperty("5.14.0", "minprl", "NomenclatureDescription", Lic + "5.14.0", false, 6, Element, "String")]
        [WelvavioProperty("5.14.2", "minprl", "NomenclatureDescription", Lic + "5.14.0", false, 6, Element, "String")]
        [WelvavioProperty("5.14.3", "minprl", "NomenclatureDescription", Lic + "5.14.3", false, 6, Element, "String")]
        [WelvavioProperty("5.14.5", "minprl", "NomenclatureDescription", Lic + "5.14.3", false, 6, Element, "String")]
        [WelvavioProperty("5.15.0", "minprl", "NomenclatureDescription", Lic + "5.15.0", false, 6, Element, "String")]
        [WelvavioProperty("5.16.0", "minprl", "NomenclatureDescription", Lic + "5.16.0", false, 7, Element, "String")]
        [WelvavioProperty("5.17.0", "minprl", "NomenclatureDescription", Lic + "5.16.0", false, 7, Element, "String")]
        [WelvavioProperty("5.18.0", "minprl", "NomenclatureDescription", Lic + "5.16.0", false, 7, Element, "String")]
        [WelvavioProperty("5.19.0", "minprl", "NomenclatureDescription", Lic + "5.16.0", false, 7, Element, "String")]
        [WelvavioProperty("5.20.0", "minprl", "NomenclatureDescription", Lic + "5.20.0", false, 7, Element, "String")]
        [WelvavioProperty("5.21.0", "minprl", "NomenclatureDescription", Lic + "5.21.0", false, 8, Element, "String")]
        [WelvavioProperty("5.22.0", "minprl", "NomenclatureDescription", Lic + "5.22.0", false, 9, Element, "String")]
        [WelvavioProperty("5.23.0", "minprl", "NomenclatureDescription", Lic + "5.22.0", false, 9, Element, "String")]
        [WelvavioProperty("5.24.0", "minprl", "NomenclatureDescription", Lic + "5.24.0", false, 9, Element, "String")]
        [WelvavioProperty("5.25.0", "minprl", "NomenclatureDescription", Lic + "5.24.0", false, 9, Element, "String")]
        [WelvavioProperty("5.26.0", "minprl", "NomenclatureDescription", Lic + "5.24.0", false, 9, Element, "String")]
        public string NomenclatureDescription { get; set; }

        // Accepts 1 to 500 characters. An empty string fails MinLength(1), so leaving the property
        // null is the way to send nothing. The index is 7 up to 5.15.0, 8 for 5.16.0 to 5.20.0, 9
        // in 5.21.0 and 10 from 5.22.0. As a plain String it gets only the length checks, because
        // the DataType switch falls to its default.
        [Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.8.0", "minprl", "AddInfo", Lic + "5.8.0", false, 7, Element, "String")]
        [WelvavioProperty("5.9.0", "minprl", "AddInfo", Lic + "5.9.0", false, 7, Element, "String")]
        [WelvavioProperty("5.9.1", "minprl", "AddInfo", Lic + "5.9.1", false, 7, Element, "String")]
        [WelvavioProperty("5.11.0", "minprl", "AddInfo", Lic + "5.10.0", false, 7, Element, "String")]
        [WelvavioProperty("5.12.0", "minprl", "AddInfo", Lic + "5.10.0", false, 7, Element, "String")]
        [WelvavioProperty("5.13.0", "minprl", "AddInfo", Lic + "5.10.0", false, 7, Element, "String")]
        [WelvavioProperty("5.13.1", "minprl", "AddInfo", Lic + "5.13.1", false, 7, Element, "String")]
        [WelvavioProperty("5.13.2", "minprl", "AddInfo", Lic + "5.13.1", false, 7, Element, "String")]
        [WelvavioProperty("5.13.3", "minprl", "AddInfo", Lic + "5.13.3", false, 7, Element, "String")]
        [WelvavioProperty("5.13.4", "minprl", "AddInfo", Lic + "5.13.3", false, 7, Element, "String")]
        [WelvavioProperty("5.14.0", "minprl", "AddInfo", Lic + "5.14.0", false, 7, Element, "String")]
        [WelvavioProperty("5.14.2", "minprl", "AddInfo", Lic + "5.14.0", false, 7, Element, "String")]
        [WelvavioProperty("5.14.3", "minprl", "AddInfo", Lic + "5.14.3", false, 7, Element, "String")]
        [WelvavioProperty("5.14.5", "minprl", "AddInfo", Lic + "5.14.3", false, 7, Element, "String")]
        [WelvavioProperty("5.15.0", "minprl", "AddInfo", Lic + "5.15.0", false, 7, Element, "String")]
        [WelvavioProperty("5.16.0", "minprl", "AddInfo", Lic + "5.16.0", false, 8, Element, "String")]
        [WelvavioProperty("5.17.0", "minprl", "AddInfo", Lic + "5.16.0", false, 8, Element, "String")]
        [WelvavioProperty("5.18.0", "minprl", "AddInfo", Lic + "5.16.0", false, 8, Element, "String")]
        [WelvavioProperty("5.19.0", "minprl", "AddInfo", Lic + "5.16.0", false, 8, Element, "String")]
        [WelvavioProperty("5.20.0", "minprl", "AddInfo", Lic + "5.20.0", false, 8, Element, "String")]
        [WelvavioProperty("5.21.0", "minprl", "AddInfo", Lic + "5.21.0", false, 9, Element, "String")]
        [WelvavioProperty("5.22.0", "minprl", "AddInfo", Lic + "5.22.0", false, 10, Element, "String")]
        [WelvavioProperty("5.23.0", "minprl", "AddInfo", Lic + "5.22.0", false, 10, Element, "String")]
        [WelvavioProperty("5.24.0", "minprl", "AddInfo", Lic + "5.24.0", false, 10, Element, "String")]
        [WelvavioProperty("5.25.0", "minprl", "AddInfo", Lic + "5.24.0", false, 10, Element, "String")]
        [WelvavioProperty("5.26.0", "minprl", "AddInfo", Lic + "5.24.0", false, 10, Element, "String")]
        public string AddInfo { get; set; }

        // The "Decimal" DataType means the string must parse with NumberStyles.Float under the
        // invariant culture. "12" and "12.0" pass; "1,5" throws WelvavioValidationException. The
        // MinInclusive facet is a RangeAttribute, so a value such as "-1" fails as below 0. The
        // other two attributes carry the schema limits: at most 5 digits and no fractional part.
        [Description("Количество листов в приложении")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.8.0", "minprl", "AddendumTotalPages", Lic + "5.8.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.9.0", "minprl", "AddendumTotalPages", Lic + "5.9.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.9.1", "minprl", "AddendumTotalPages", Lic + "5.9.1", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.11.0", "minprl", "AddendumTotalPages", Lic + "5.10.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.12.0", "minprl", "AddendumTotalPages", Lic + "5.10.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.13.0", "minprl", "AddendumTotalPages", Lic + "5.10.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.13.1", "minprl", "AddendumTotalPages", Lic + "5.13.1", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.13.2", "minprl", "AddendumTotalPages", Lic + "5.13.1", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.13.3", "minprl", "AddendumTotalPages", Lic + "5.13.3", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.13.4", "minprl", "AddendumTotalPages", Lic + "5.13.3", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.14.0", "minprl", "AddendumTotalPages", Lic + "5.14.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.14.2", "minprl", "AddendumTotalPages", Lic + "5.14.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.14.3", "minprl", "AddendumTotalPages", Lic + "5.14.3", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.14.5", "minprl", "AddendumTotalPages", Lic + "5.14.3", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.15.0", "minprl", "AddendumTotalPages", Lic + "5.15.0", false, 8, Element, "Decimal")]
        [WelvavioProperty("5.16.0", "minprl", "AddendumTotalPages", Lic + "5.16.0", false, 9, Element, "Decimal")]
        [WelvavioProperty("5.17.0", "minprl", "AddendumTotalPages", Lic + "5.16.0", false, 9, Element, "Decimal")]
        [WelvavioProperty("5.18.0", "minprl", "AddendumTotalPages", Lic + "5.16.0", false, 9, Element, "Decimal")]
        [WelvavioProperty("5.19.0", "minprl", "AddendumTotalPages", Lic + "5.16.0", false, 9, Element, "Decimal")]
        [WelvavioProperty("5.20.0", "minprl", "AddendumTotalPages", Lic + "5.20.0", false, 9, Element, "Decimal")]
        [WelvavioProperty("5.21.0", "minprl", "AddendumTotalPages", Lic + "5.21.0", false, 10, Element, "Decimal")]
        [WelvavioProperty("5.22.0", "minprl", "AddendumTotalPages", Lic + "5.22.0", false, 11, Element, "Decimal")]
        [WelvavioProperty("5.23.0", "minprl", "AddendumTotalPages", Lic + "5.22.0", false, 11, Element, "Decimal")]
        [WelvavioProperty("5.24.0", "minprl", "AddendumTotalPages", Lic + "5.24.0", false, 11, Element, "Decimal")]
        [WelvavioProperty("5.25.0", "minprl", "AddendumTotalPages", Lic + "5.24.0", false, 11, Element, "Decimal")]
        [WelvavioProperty("5.26.0", "minprl", "AddendumTotalPages", Lic + "5.24.0", false, 11, Element, "Decimal")]
        public string AddendumTotalPages { get; set; }

        // A nested element with no DataType. The DataType switch acts only on string values, so
        // nothing there applies. If the object derives from LorvaVelBase, ValidateProp calls
        // Validate on it with the child's own ModelVersion rather than this object's version, so a
        // child set to a different version is checked against that version's mapping. The index is
        // 9, 10, 11 and 12 across the four index groups.
        [Description("Лицензия")]
        [WelvavioProperty("5.8.0", "minprl", "License", Lic + "5.8.0", false, 9, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "License", Lic + "5.9.0", false, 9, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "License", Lic + "5.9.1", false, 9, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "License", Lic + "5.10.0", false, 9, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "License", Lic + "5.10.0", false, 9, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "License", Lic + "5.10.0", false, 9, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "License", Lic + "5.13.1", false, 9, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "License", Lic + "5.13.1", false, 9, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "License", Lic + "5.13.3", false, 9, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "License", Lic + "5.13.3", false, 9, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "License", Lic + "5.14.0", false, 9, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "License", Lic + "5.14.0", false, 9, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "License", Lic + "5.14.3", false, 9, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "License", Lic + "5.14.3", false, 9, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "License", Lic + "5.15.0", false, 9, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "License", Lic + "5.16.0", false, 10, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "License", Lic + "5.16.0", false, 10, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "License", Lic + "5.16.0", false, 10, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "License", Lic + "5.16.0", false, 10, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "License", Lic + "5.20.0", false, 10, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "License", Lic + "5.21.0", false, 11, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "License", Lic + "5.22.0", false, 12, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "License", Lic + "5.22.0", false, 12, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "License", Lic + "5.24.0", false, 12, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "License", Lic + "5.24.0", false, 12, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "License", Lic + "5.24.0", false, 12, Element, null)]
        public LicenceInfoType_119 License { get; set; }

        // The CLR type comes from the CommonAggregateTypes namespace, yet the element is mapped to
        // the license namespace with prefix "minprl"; the type's own members carry their own
        // mappings. A null Contract is skipped by Validate, and a set one is validated recursively
        // if it derives from LorvaVelBase. The index is 10 up to 5.15.0, 11 for 5.16.0 to 5.20.0,
        // 12 in 5.21.0 and 13 from 5.22.0.
        [Description("Информация о контракте")]
        [WelvavioProperty("5.8.0", "minprl", "Contract", Lic + "5.8.0", false, 10, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Contract", Lic + "5.9.0", false, 10, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Contract", Lic + "5.9.1", false, 10, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Contract", Lic + "5.10.0", false, 10, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Contract", Lic + "5.10.0", false, 10, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Contract", Lic + "5.10.0", false, 10, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Contract", Lic + "5.13.1", false, 10, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Contract", Lic + "5.13.1", false, 10, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Contract", Lic + "5.13.3", false, 10, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Contract", Lic + "5.13.3", false, 10, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Contract", Lic + "5.14.0", false, 10, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Contract", Lic + "5.14.0", false, 10, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Contract", Lic + "5.14.3", false, 10, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Contract", Lic + "5.14.3", false, 10, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Contract", Lic + "5.15.0", false, 10, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Contract", Lic + "5.16.0", false, 11, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Contract", Lic + "5.16.0", false, 11, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Contract", Lic + "5.16.0", false, 11, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Contract", Lic + "5.16.0", false, 11, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Contract", Lic + "5.20.0", false, 11, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Contract", Lic + "5.21.0", false, 12, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Contract", Lic + "5.22.0", false, 13, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Contract", Lic + "5.22.0", false, 13, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Contract", Lic + "5.24.0", false, 13, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Contract", Lic + "5.24.0", false, 13, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Contract", Lic + "5.24.0", false, 13, Element, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract { get; set; }

        // The index is 11 up to 5.15.0, 12 for 5.16.0 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0,
        // one past Contract in every layout. A WelvavioValidationException thrown while validating
        // a nested Dealer names the inner property, not "Dealer", because the child's own
        // ValidateProp builds the message. Searching for the outer name will therefore not find
        // such failures.
        [Description("Информация о покупателе/продавце")]
        [WelvavioProperty("5.8.0", "minprl", "Dealer", Lic + "5.8.0", false, 11, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Dealer", Lic + "5.9.0", false, 11, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Dealer", Lic + "5.9.1", false, 11, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Dealer", Lic + "5.10.0", false, 11, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Dealer", Lic + "5.10.0", false, 11, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Dealer", Lic + "5.10.0", false, 11, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Dealer", Lic + "5.13.1", false, 11, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Dealer", Lic + "5.13.1", false, 11, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Dealer", Lic + "5.13.3", false, 11, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Dealer", Lic + "5.13.3", false, 11, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Dealer", Lic + "5.14.0", false, 11, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Dealer", Lic + "5.14.0", false, 11, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Dealer", Lic + "5.14.3", false, 11, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Dealer", Lic + "5.14.3", false, 11, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Dealer", Lic + "5.15.0", false, 11, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Dealer", Lic + "5.16.0", false, 12, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Dealer", Lic + "5.16.0", false, 12, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Dealer", Lic + "5.16.0", false, 12, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Dealer", Lic + "5.16.0", false, 12, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Dealer", Lic + "5.20.0", false, 12, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Dealer", Lic + "5.21.0", false, 13, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Dealer", Lic + "5.22.0", false, 14, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Dealer", Lic + "5.22.0", false, 14, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Dealer", Lic + "5.24.0", false, 14, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Dealer", Lic + "5.24.0", false, 14, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Dealer", Lic + "5.24.0", false, 14, Element, null)]
        public DealerType_11 Dealer { get; set; }

        // Shares CountryType_46 with OriginCountry. The two differ only in element name and index:
        // 12 and 13 up to 5.15.0, each rising by one at 5.16.0, 5.21.0 and 5.22.0. Swapping their
        // index values would swap the two elements' positions in every version's sequence.
        [Description("Страна назначения/отправления")]
        [WelvavioProperty("5.8.0", "minprl", "Country7Info", Lic + "5.8.0", false, 12, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Country7Info", Lic + "5.9.0", false, 12, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Country7Info", Lic + "5.9.1", false, 12, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Country7Info", Lic + "5.10.0", false, 12, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Country7Info", Lic + "5.10.0", false, 12, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Country7Info", Lic + "5.10.0", false, 12, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Country7Info", Lic + "5.13.1", false, 12, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Country7Info", Lic + "5.13.1", false, 12, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Country7Info", Lic + "5.13.3", false, 12, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Country7Info", Lic + "5.13.3", false, 12, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Country7Info", Lic + "5.14.0", false, 12, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Country7Info", Lic + "5.14.0", false, 12, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Country7Info", Lic + "5.14.3", false, 12, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Country7Info", Lic + "5.14.3", false, 12, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Country7Info", Lic + "5.15.0", false, 12, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Country7Info", Lic + "5.16.0", false, 13, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Country7Info", Lic + "5.16.0", false, 13, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Country7Info", Lic + "5.16.0", false, 13, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Country7Info", Lic + "5.16.0", false, 13, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Country7Info", Lic + "5.20.0", false, 13, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Country7Info", Lic + "5.21.0", false, 14, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Country7Info", Lic + "5.22.0", false, 15, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Country7Info", Lic + "5.22.0", false, 15, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Country7Info", Lic + "5.24.0", false, 15, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Country7Info", Lic + "5.24.0", false, 15, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Country7Info", Lic + "5.24.0", false, 15, Element, null)]
        public CountryType_46 Country7Info { get; set; }

        // Index 13, 14, 15 and 16 across the four index groups, always directly after
        // Country7Info. Both country properties use the same type, so one instance assigned to
        // both is validated twice, once under each property, and either pass can throw first.
        [Description("Страна происхождения")]
        [WelvavioProperty("5.8.0", "minprl", "OriginCountry", Lic + "5.8.0", false, 13, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "OriginCountry", Lic + "5.9.0", false, 13, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "OriginCountry", Lic + "5.9.1", false, 13, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "OriginCountry", Lic + "5.10.0", false, 13, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "OriginCountry", Lic + "5.10.0", false, 13, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "OriginCountry", Lic + "5.10.0", false, 13, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "OriginCountry", Lic + "5.13.1", false, 13, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "OriginCountry", Lic + "5.13.1", false, 13, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "OriginCountry", Lic + "5.13.3", false, 13, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "OriginCountry", Lic + "5.13.3", false, 13, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "OriginCountry", Lic + "5.14.0", false, 13, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "OriginCountry", Lic + "5.14.0", false, 13, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "OriginCountry", Lic + "5.14.3", false, 13, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "OriginCountry", Lic + "5.14.3", false, 13, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "OriginCountry", Lic + "5.15.0", false, 13, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "OriginCountry", Lic + "5.16.0", false, 14, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "OriginCountry", Lic + "5.16.0", false, 14, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "OriginCountry", Lic + "5.16.0", false, 14, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "OriginCountry", Lic + "5.16.0", false, 14, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "OriginCountry", Lic + "5.20.0", false, 14, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "OriginCountry", Lic + "5.21.0", false, 15, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "OriginCountry", Lic + "5.22.0", false, 16, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "OriginCountry", Lic + "5.22.0", false, 16, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "OriginCountry", Lic + "5.24.0", false, 16, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "OriginCountry", Lic + "5.24.0", false, 16, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "OriginCountry", Lic + "5.24.0", false, 16, Element, null)]
        public CountryType_46 OriginCountry { get; set; }

        // A CostType_180 element at index 14 up to 5.15.0, 15 for 5.16.0 to 5.20.0, 16 in 5.21.0
        // and 17 from 5.22.0. It is the last element before the quantity pair, whose property and
        // type change at 5.14.3 while the element names and positions carry on.
        [Description("Стоимость")]
        [WelvavioProperty("5.8.0", "minprl", "Cost", Lic + "5.8.0", false, 14, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Cost", Lic + "5.9.0", false, 14, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Cost", Lic + "5.9.1", false, 14, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Cost", Lic + "5.10.0", false, 14, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Cost", Lic + "5.10.0", false, 14, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Cost", Lic + "5.10.0", false, 14, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Cost", Lic + "5.13.1", false, 14, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Cost", Lic + "5.13.1", false, 14, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Cost", Lic + "5.13.3", false, 14, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Cost", Lic + "5.13.3", false, 14, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Cost", Lic + "5.14.0", false, 14, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Cost", Lic + "5.14.0", false, 14, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Cost", Lic + "5.14.3", false, 14, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Cost", Lic + "5.14.3", false, 14, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Cost", Lic + "5.15.0", false, 14, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Cost", Lic + "5.16.0", false, 15, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Cost", Lic + "5.16.0", false, 15, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Cost", Lic + "5.16.0", false, 15, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Cost", Lic + "5.16.0", false, 15, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Cost", Lic + "5.20.0", false, 15, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Cost", Lic + "5.21.0", false, 16, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Cost", Lic + "5.22.0", false, 17, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Cost", Lic + "5.22.0", false, 17, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Cost", Lic + "5.24.0", false, 17, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Cost", Lic + "5.24.0", false, 17, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Cost", Lic + "5.24.0", false, 17, Element, null)]
        public CostType_180 Cost { get; set; }

        // Mapped only for 5.8.0 to 5.14.2. From 5.14.3 the same element name "Quantity" belongs to
        // Quantity__1, which has a different type. The two version lists do not overlap and
        // together cover all twenty-six versions, so each version selects exactly one of them.
        // Moving a model from 5.14.2 to 5.14.3 means copying the value into Quantity__1, because a
        // value left here is skipped for the newer version.
        [Description("Количество в основной единице измерения")]
        [WelvavioProperty("5.8.0", "minprl", "Quantity", Lic + "5.8.0", false, 15, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Quantity", Lic + "5.9.0", false, 15, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Quantity", Lic + "5.9.1", false, 15, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Quantity", Lic + "5.10.0", false, 15, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Quantity", Lic + "5.10.0", false, 15, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Quantity", Lic + "5.10.0", false, 15, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Quantity", Lic + "5.13.1", false, 15, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Quantity", Lic + "5.13.1", false, 15, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Quantity", Lic + "5.13.3", false, 15, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Quantity", Lic + "5.13.3", false, 15, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Quantity", Lic + "5.14.0", false, 15, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Quantity", Lic + "5.14.0", false, 15, Element, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 Quantity { get; set; }

        // Follows the same split as Quantity: element 16 under this property for 5.8.0 to 5.14.2,
        // after which AddQuantity__1 takes over the name and position. In every layout the
        // additional quantity sits one index after the main quantity, so the two are moved
        // together when the sequence changes.
        [Description("Количество в дополнительной единице измерения")]
        [WelvavioProperty("5.8.0", "minprl", "AddQuantity", Lic + "5.8.0", false, 16, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "AddQuantity", Lic + "5.9.0", false, 16, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "AddQuantity", Lic + "5.9.1", false, 16, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "AddQuantity", Lic + "5.10.0", false, 16, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "AddQuantity", Lic + "5.10.0", false, 16, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "AddQuantity", Lic + "5.10.0", false, 16, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "AddQuantity", Lic + "5.13.1", false, 16, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "AddQuantity", Lic + "5.13.1", false, 16, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "AddQuantity", Lic + "5.13.3", false, 16, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "AddQuantity", Lic + "5.13.3", false, 16, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "AddQuantity", Lic + "5.14.0", false, 16, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "AddQuantity", Lic + "5.14.0", false, 16, Element, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 AddQuantity { get; set; }

        // The index is 17 up to 5.15.0, 18 for 5.16.0 to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0.
        // In every layout it comes directly after the additional quantity and directly before
        // Addendum.
        [Description("Бланк")]
        [WelvavioProperty("5.8.0", "minprl", "Blank", Lic + "5.8.0", false, 17, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Blank", Lic + "5.9.0", false, 17, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Blank", Lic + "5.9.1", false, 17, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Blank", Lic + "5.10.0", false, 17, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Blank", Lic + "5.10.0", false, 17, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Blank", Lic + "5.10.0", false, 17, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Blank", Lic + "5.13.1", false, 17, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Blank", Lic + "5.13.1", false, 17, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Blank", Lic + "5.13.3", false, 17, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Blank", Lic + "5.13.3", false, 17, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Blank", Lic + "5.14.0", false, 17, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Blank", Lic + "5.14.0", false, 17, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Blank", Lic + "5.14.3", false, 17, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Blank", Lic + "5.14.3", false, 17, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Blank", Lic + "5.15.0", false, 17, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Blank", Lic + "5.16.0", false, 18, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Blank", Lic + "5.16.0", false, 18, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Blank", Lic + "5.16.0", false, 18, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Blank", Lic + "5.16.0", false, 18, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Blank", Lic + "5.20.0", false, 18, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Blank", Lic + "5.21.0", false, 19, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Blank", Lic + "5.22.0", false, 20, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Blank", Lic + "5.22.0", false, 20, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Blank", Lic + "5.24.0", false, 20, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Blank", Lic + "5.24.0", false, 20, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Blank", Lic + "5.24.0", false, 20, Element, null)]
        public BlankType_138 Blank { get; set; }

        // The array is an IList. ValidateProp therefore validates each element that derives from
        // LorvaVelBase, skips null elements, and applies no facet or DataType check to the array
        // itself. This is the last child element in every version.
        [Description("Приложение к лицензии")]
        [WelvavioProperty("5.8.0", "minprl", "Addendum", Lic + "5.8.0", false, 18, Element, null)]
        [WelvavioProperty("5.9.0", "minprl", "Addendum", Lic + "5.9.0", false, 18, Element, null)]
        [WelvavioProperty("5.9.1", "minprl", "Addendum", Lic + "5.9.1", false, 18, Element, null)]
        [WelvavioProperty("5.11.0", "minprl", "Addendum", Lic + "5.10.0", false, 18, Element, null)]
        [WelvavioProperty("5.12.0", "minprl", "Addendum", Lic + "5.10.0", false, 18, Element, null)]
        [WelvavioProperty("5.13.0", "minprl", "Addendum", Lic + "5.10.0", false, 18, Element, null)]
        [WelvavioProperty("5.13.1", "minprl", "Addendum", Lic + "5.13.1", false, 18, Element, null)]
        [WelvavioProperty("5.13.2", "minprl", "Addendum", Lic + "5.13.1", false, 18, Element, null)]
        [WelvavioProperty("5.13.3", "minprl", "Addendum", Lic + "5.13.3", false, 18, Element, null)]
        [WelvavioProperty("5.13.4", "minprl", "Addendum", Lic + "5.13.3", false, 18, Element, null)]
        [WelvavioProperty("5.14.0", "minprl", "Addendum", Lic + "5.14.0", false, 18, Element, null)]
        [WelvavioProperty("5.14.2", "minprl", "Addendum", Lic + "5.14.0", false, 18, Element, null)]
        [WelvavioProperty("5.14.3", "minprl", "Addendum", Lic + "5.14.3", false, 18, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Addendum", Lic + "5.14.3", false, 18, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Addendum", Lic + "5.15.0", false, 18, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Addendum", Lic + "5.16.0", false, 19, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Addendum", Lic + "5.16.0", false, 19, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Addendum", Lic + "5.16.0", false, 19, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Addendum", Lic + "5.16.0", false, 19, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Addendum", Lic + "5.20.0", false, 19, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Addendum", Lic + "5.21.0", false, 20, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Addendum", Lic + "5.22.0", false, 21, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Addendum", Lic + "5.22.0", false, 21, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Addendum", Lic + "5.24.0", false, 21, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Addendum", Lic + "5.24.0", false, 21, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Addendum", Lic + "5.24.0", false, 21, Element, null)]
        public LicAddendumItemType_182[] Addendum { get; set; }

        // Takes the place of Quantity from 5.14.3 onward, with a type from the
        // RUSCommonAggregateTypes namespace. C# allows only one member per name, so the suffix
        // keeps it apart from Quantity, while PropName in every attribute here is still
        // "Quantity". The index is 15 for 5.14.3 to 5.15.0, 16 for 5.16.0 to 5.20.0, 17 in 5.21.0
        // and 18 from 5.22.0.
        [Description("Количество в основной единице измерения")]
        [WelvavioProperty("5.14.3", "minprl", "Quantity", Lic + "5.14.3", false, 15, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "Quantity", Lic + "5.14.3", false, 15, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "Quantity", Lic + "5.15.0", false, 15, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "Quantity", Lic + "5.16.0", false, 16, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "Quantity", Lic + "5.16.0", false, 16, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "Quantity", Lic + "5.16.0", false, 16, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "Quantity", Lic + "5.16.0", false, 16, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "Quantity", Lic + "5.20.0", false, 16, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "Quantity", Lic + "5.21.0", false, 17, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "Quantity", Lic + "5.22.0", false, 18, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "Quantity", Lic + "5.22.0", false, 18, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "Quantity", Lic + "5.24.0", false, 18, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "Quantity", Lic + "5.24.0", false, 18, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "Quantity", Lic + "5.24.0", false, 18, Element, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 Quantity__1 { get; set; }

        // Pairs with Quantity__1 as AddQuantity pairs with Quantity: same element name
        // "AddQuantity", same type as Quantity__1, and an index one higher in each layout. No
        // version lists both AddQuantity properties, so a caller filling an instance must set the
        // one that the target version selects, or the value is silently left out.
        [Description("Количество в дополнительной единице измерения")]
        [WelvavioProperty("5.14.3", "minprl", "AddQuantity", Lic + "5.14.3", false, 16, Element, null)]
        [WelvavioProperty("5.14.5", "minprl", "AddQuantity", Lic + "5.14.3", false, 16, Element, null)]
        [WelvavioProperty("5.15.0", "minprl", "AddQuantity", Lic + "5.15.0", false, 16, Element, null)]
        [WelvavioProperty("5.16.0", "minprl", "AddQuantity", Lic + "5.16.0", false, 17, Element, null)]
        [WelvavioProperty("5.17.0", "minprl", "AddQuantity", Lic + "5.16.0", false, 17, Element, null)]
        [WelvavioProperty("5.18.0", "minprl", "AddQuantity", Lic + "5.16.0", false, 17, Element, null)]
        [WelvavioProperty("5.19.0", "minprl", "AddQuantity", Lic + "5.16.0", false, 17, Element, null)]
        [WelvavioProperty("5.20.0", "minprl", "AddQuantity", Lic + "5.20.0", false, 17, Element, null)]
        [WelvavioProperty("5.21.0", "minprl", "AddQuantity", Lic + "5.21.0", false, 18, Element, null)]
        [WelvavioProperty("5.22.0", "minprl", "AddQuantity", Lic + "5.22.0", false, 19, Element, null)]
        [WelvavioProperty("5.23.0", "minprl", "AddQuantity", Lic + "5.22.0", false, 19, Element, null)]
        [WelvavioProperty("5.24.0", "minprl", "AddQuantity", Lic + "5.24.0", false, 19, Element, null)]
        [WelvavioProperty("5.25.0", "minprl", "AddQuantity", Lic + "5.24.0", false, 19, Element, null)]
        [WelvavioProperty("5.26.0", "minprl", "AddQuantity", Lic + "5.24.0", false, 19, Element, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 AddQuantity__1 { get; set; }

        // Present from 5.16.0, at index 5 through 5.20.0, where its arrival pushes the
        // nomenclature elements back by one, then 6 in 5.21.0 and 7 from 5.22.0. As a
        // Decimal-typed string, "7" passes both the range check from 0 and the invariant decimal
        // parse. The total-digits and fraction-digits attributes derive from Attribute only, so
        // ValidateProp neither reads nor enforces them.
        [Description("Тип документа: 1 - лицензия на ввоз/вывоз товара с территории ЕАЭС (вид 01011); 2- разрешение на экспорт или импорт отдельных видов товаров (вид 01017)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.16.0", "minprl", "DocKind", Lic + "5.16.0", false, 5, Element, "Decimal")]
        [WelvavioProperty("5.17.0", "minprl", "DocKind", Lic + "5.16.0", false, 5, Element, "Decimal")]
        [WelvavioProperty("5.18.0", "minprl", "DocKind", Lic + "5.16.0", false, 5, Element, "Decimal")]
        [WelvavioProperty("5.19.0", "minprl", "DocKind", Lic + "5.16.0", false, 5, Element, "Decimal")]
        [WelvavioProperty("5.20.0", "minprl", "DocKind", Lic + "5.20.0", false, 5, Element, "Decimal")]
        [WelvavioProperty("5.21.0", "minprl", "DocKind", Lic + "5.21.0", false, 6, Element, "Decimal")]
        [WelvavioProperty("5.22.0", "minprl", "DocKind", Lic + "5.22.0", false, 7, Element, "Decimal")]
        [WelvavioProperty("5.23.0", "minprl", "DocKind", Lic + "5.22.0", false, 7, Element, "Decimal")]
        [WelvavioProperty("5.24.0", "minprl", "DocKind", Lic + "5.24.0", false, 7, Element, "Decimal")]
        [WelvavioProperty("5.25.0", "minprl", "DocKind", Lic + "5.24.0", false, 7, Element, "Decimal")]
        [WelvavioProperty("5.26.0", "minprl", "DocKind", Lic + "5.24.0", false, 7, Element, "Decimal")]
        public string DocKind { get; set; }

        // Present from 5.20.0, taking the index 3 that IsCanceled gave up, then 4 in 5.21.0 after
        // INNSign and 5 from 5.22.0 after MCD_ID. StringLength(1) sets only a maximum, so "1"
        // passes, "12" fails, and an empty string passes. Which single character is given is not
        // checked.
        [Description("Статус лицензии: 1 - Оформлена, 2 - Действие прекращено, 3 - Приостановлена")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "minprl", "LicenseStatus", Lic + "5.20.0", false, 3, Element, "String")]
        [WelvavioProperty("5.21.0", "minprl", "LicenseStatus", Lic + "5.21.0", false, 4, Element, "String")]
        [WelvavioProperty("5.22.0", "minprl", "LicenseStatus", Lic + "5.22.0", false, 5, Element, "String")]
        [WelvavioProperty("5.23.0", "minprl", "LicenseStatus", Lic + "5.22.0", false, 5, Element, "String")]
        [WelvavioProperty("5.24.0", "minprl", "LicenseStatus", Lic + "5.24.0", false, 5, Element, "String")]
        [WelvavioProperty("5.25.0", "minprl", "LicenseStatus", Lic + "5.24.0", false, 5, Element, "String")]
        [WelvavioProperty("5.26.0", "minprl", "LicenseStatus", Lic + "5.24.0", false, 5, Element, "String")]
        public string LicenseStatus { get; set; }

        // Present from 5.21.0, always at index 3 and always in the common aggregate namespace with
        // prefix "cat_ru", like DocumentID. MinLength 10 and MaxLength 12 allow 10, 11 or 12
        // characters, so a 9- or 13-character value throws. The characters themselves are not
        // restricted to digits.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", Cat + "5.21.0", false, 3, Element, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", Cat + "5.22.0", false, 3, Element, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", Cat + "5.22.0", false, 3, Element, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", Cat + "5.24.0", false, 3, Element, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", Cat + "5.24.0", false, 3, Element, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", Cat + "5.24.0", false, 3, Element, "String")]
        public string INNSign { get; set; }

        // Present only from 5.22.0, at index 4 between INNSign and LicenseStatus. Its arrival is
        // what moves every later element up by one compared with 5.21.0. Accepts 1 to 36
        // characters, so an empty string throws, while null is skipped by Validate.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", Cat + "5.22.0", false, 4, Element, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", Cat + "5.22.0", false, 4, Element, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", Cat + "5.24.0", false, 4, Element, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", Cat + "5.24.0", false, 4, Element, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", Cat + "5.24.0", false, 4, Element, "String")]
        public string MCD_ID { get; set; }
    }
}
