/*
 * Holds one transport vehicle entry of a customs transport declaration as a plain data object. It
 * has two parts: a short mode code string and an array of TransportMeansType_118 descriptions. The
 * class and both properties carry parallel LorvaVel attribute lists keyed by the same version
 * strings, and each entry pairs a version with an XML namespace. That lets the LorvaVel attribute
 * machinery map the object to elements under whichever listed schema version is chosen. The
 * accessors run no logic and store and return fields exactly as given, so a rule such as the
 * two-character limit is checked only where a DataAnnotations validator is run over the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
    // The Description gives the Russian label for the vehicle, and each AlbClass entry ties one
    // version string to a namespace URI. The version string and the namespace suffix need not
    // match, and several versions share one namespace. For example, 5.11.0 maps to the 5.10.0
    // namespace, 5.13.0 through 5.20.0 all map to the 5.12.0 namespace, 5.23.0 reuses 5.22.0,
    // 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0 and 5.9.1 reuse 5.8.0. The version set here
    // matches the set on both properties entry for entry, so adding a version means one line here
    // and one on each property, all with the same namespace.
    [Description(@"Транспортное средство")]
            [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
        [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
        [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
        [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
        [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
        [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
        [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
        [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
        [global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
        [global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
        [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
        [Serializable]
        public class TSInfoType_126 : LorvaVelBase
    {
        
        
        // Backing store for TransportModeCode, null until something assigns it. Because the class
        // is marked Serializable, field-based serialization such as the binary formatter records
        // this private field by name rather than the property, so renaming it changes the shape of
        // serialized state.
        private string m_TransportModeCode;
        
        // Backing array for TransportMeans. It starts null, and the object holds whatever array
        // reference it is handed, so no length, null-element or duplicate check applies to the
        // entries kept here.
        private TransportMeansType_118[] m_TransportMeans;
        
        // Each AlbProperty line repeats, per version, the prefix trdecl_CU, the element name
        // TransportModeCode, and the same namespace that the class entry uses for that version. It
        // also sets the XmlElement kind and the type name "String". The integer argument is 1 on
        // every version here and 2 on every version of TransportMeans, so it is the one value that
        // tells the two properties apart in the same slot. Keep it, and the namespace choice,
        // consistent with the class list when adding or editing a version.
        [Description(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
[global::LorvaVel.AlbProperty("5.11.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                            )]
                    [global::LorvaVel.AlbProperty("5.12.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.13.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.13.1", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.13.2", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.13.3", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.13.4", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.14.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.14.2", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.14.3", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.14.5", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.15.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.16.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.17.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.18.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.19.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.20.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.21.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.22.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.23.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.24.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.25.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
        [global::LorvaVel.AlbProperty("5.26.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.8.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.9.0", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                    [global::LorvaVel.AlbProperty("5.9.1", "trdecl_CU", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"
                        )]
                [StringLength(2)]
        public string TransportModeCode
        {
            // Returns the stored code unchanged, which is null on a fresh object and is never
            // padded, trimmed or defaulted.
            get
            {
                return this.m_TransportModeCode;
            }
            // The setter does not enforce StringLength(2); the attribute only declares a maximum
            // length of two characters for validators to read. Tracing values: "AB" and "A" pass
            // the rule, and "" passes because the minimum length is zero. Null also passes, since
            // StringLengthAttribute treats null as valid. "ABC" is stored without complaint and is
            // reported only when validation checks all properties, for example
            // Validator.TryValidateObject with validateAllProperties set to true.
            set
            {
                // Stores the reference as given, so reading the property right after setting it
                // returns the identical string, including null or an over-long value.
                this.m_TransportModeCode = value;
            }
        }
        
        // Same version list and same version-to-namespace pairing as the class and
        // TransportModeCode, with element name TransportMeans, the XmlElement kind and the integer
        // 2. The type-name argument is null here, where the string property passes "String". Any
        // version added to the class list needs a matching line in this block as well as in the
        // TransportModeCode block, or the two properties would cover different version sets.
        [Description(@"Описание транспортного средства")]
[global::LorvaVel.AlbProperty("5.11.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                            )]
                    [global::LorvaVel.AlbProperty("5.12.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.13.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.13.1", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.13.2", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.13.3", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.13.4", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.14.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.14.2", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.14.3", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.14.5", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.15.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.16.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.17.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.18.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.19.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.20.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.21.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.22.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.23.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.24.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.25.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        [global::LorvaVel.AlbProperty("5.26.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.8.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.9.0", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
                    [global::LorvaVel.AlbProperty("5.9.1", "trdecl_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null
                        )]
        public TransportMeansType_118[] TransportMeans
        {
            // Returns the stored array itself, not a copy, so a caller that writes into its slots
            // or replaces entries changes this object's contents directly. On an object where
            // nothing was assigned it returns null rather than an empty array, so callers
            // iterating it must handle null.
            get
            {
                return this.m_TransportMeans;
            }
            // Accepts any array, including null and a zero-length array, and imposes no upper
            // bound on the number of entries. A declaration with two vehicles is simply an array
            // of length two, with no check that the descriptions differ.
            set
            {
                // Keeps the caller's array reference rather than copying it, so later writes by
                // the caller to that same array show up through this property too. Assigning a new
                // array replaces the old one as a whole and leaves the previous array untouched.
                this.m_TransportMeans = value;
            }
        }
    }
}
