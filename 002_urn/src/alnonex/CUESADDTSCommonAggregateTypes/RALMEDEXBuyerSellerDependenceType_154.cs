/*
 * Holds box 7 of a form, which the Description text names as the relationship between buyer and
 * seller. It is a plain data carrier: three one-character flags for columns 7а, 7б and 7в, and the
 * details text that goes with 7в. Values come in through the setters and go out through the
 * getters. The class inherits from LorvaVelBase, and the Welvavio attributes supply the element
 * names, positions and type names for each schema version string. Each class-level entry pairs a
 * version with a namespace URI, and every property repeats its own entries for that version list.
 * The accessors do no checking, so any length rule applies only where those attributes or
 * DataAnnotations validation are read.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Взаимосвязь между покупателем и продавцом. гр.7
    /// </summary>
    [Serializable()]
    [Description("Взаимосвязь между покупателем и продавцом. гр.7")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null), LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null), LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null), LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null), LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null), LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null), LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null), LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null), LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null), LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null), LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null), LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null), LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null), LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null), LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null), LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null), LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null), LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null), LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEXBuyerSellerDependenceType_154 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for column 7а. It is null until the setter runs, and nothing here gives it
        // a default or trims it.
        private string m_Column7A;
        
        // Backing store for column 7б. Like the other flag fields, it holds whatever string was
        // last assigned, null included.
        private string m_Column7B;
        
        // Backing store for column 7в. Its value is kept apart from the details arrays below, and
        // nothing here links the flag to whether details are present.
        private string m_Column7C;
        
        // Holds the exact array reference passed to the setter, not a copy, because C# arrays are
        // reference types. If the caller changes that array after assigning it, the change shows
        // through this object, and the reverse is also true.
        private string[] m_Column7CDescription;
        
        // Holds the typed details items for the versions mapped on Column7CDescription__1. This
        // field and m_Column7CDescription can both be non-null at once, and the class does nothing
        // to clear one when the other is set.
        private Column7CDescriptionType_9[] m_Column7CDescription__1;

        // StringLength(1) allows at most one character, but only when DataAnnotations validation
        // is run; a null value passes that check. Column 7а is element position 1 in each of the
        // 26 version entries. Several versions reuse an earlier namespace, for example 5.13.0
        // through 5.13.4 all point at the 5.12.0 URI. These pairs match the class-level entries,
        // so a new version needs an entry on the class and on each property that should appear in
        // it.
        [Description("Графа 7а")]
        [StringLength(1), LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Column7A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Column7A
        {
            // Returns the stored flag as it is, so callers must handle null when the element was
            // never set or read.
            get
            {
                // No conversion or trimming happens on the way out, so a value longer than one
                // character comes back exactly as stored.
                return this.m_Column7A;
            }
            // The setter accepts any string, including an empty or two-character one. A value such
            // as "ab" is stored without complaint and is caught only if StringLength(1) validation
            // runs later.
            set
            {
                // Overwrites the previous value directly, and no change notification is raised.
                this.m_Column7A = value;
            }
        }
        
        // Column 7б is element position 2 and has the same version and namespace pairs as 7а. If
        // one version's namespace is changed, the class attribute and every property entry for
        // that version must change together. Otherwise the property would point at a URI that no
        // longer matches the class entry for that version.
        [Description("Графа 7б")]
        [StringLength(1), LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Column7B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Column7B
        {
            // Returns null until a value is assigned, just as the other flag getters do.
            get
            {
                // The stored reference is returned unchanged, and a string cannot be altered
                // through it.
                return this.m_Column7B;
            }
            // Nothing here enforces the one-character limit, so length checks belong to whatever
            // reads the StringLength attribute.
            set
            {
                // Plain assignment, so null clears the flag.
                this.m_Column7B = value;
            }
        }
        
        // Column 7в is element position 3. Both details properties map the element name
        // "Column7CDescription" at position 4, so in the versions where details are mapped they
        // come right after this flag. The 7в flag itself is mapped in all 26 listed versions,
        // including those where no details property is mapped.
        [Description("Графа 7в")]
        [StringLength(1), LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Column7C", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Column7C
        {
            // Returns the raw stored value, and nothing here compares it with the details arrays.
            get
            {
                // The getter does not check whether details were supplied for this flag.
                return this.m_Column7C;
            }
            // Accepts any string, and setting it does not touch either details array.
            set
            {
                // Plain assignment, with no validation and no side effects.
                this.m_Column7C = value;
            }
        }
        
        // Plain string details are mapped only for versions 5.8.0 through 5.13.4. The type name is
        // given as "String[]", so the element may repeat. The min-length 1 and max-length 250
        // attributes sit on the array property as a whole. Whether they limit the number of items
        // or the length of each string is decided by the LorvaVel attribute handling, not by this
        // class. Keep this list in step with Column7CDescription__1 so that each version maps the
        // details element through exactly one property.
        [Description("Подробности в случае, если стоимость сделки близка к возможным проверочным величинам. гр" +
            ". 7в - подробности")]
        [LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250), LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Column7CDescription
        {
            // The getter returns the stored array itself, so writing to an item through the
            // returned reference changes this object's details directly. The array is null until
            // something assigns it.
            get
            {
                // No copy and no null-to-empty conversion: callers that loop over the result must
                // check for null first.
                return this.m_Column7CDescription;
            }
            // The setter takes null, an empty array, or items of any length. For example, an array
            // holding one 300-character string is stored as it is; the WelvavioMinLength and
            // WelvavioMaxLength attributes are not checked here.
            set
            {
                // Stores the caller's reference, so an array shared with other code stays shared
                // after this assignment.
                this.m_Column7CDescription = value;
            }
        }
        
        // Maps the same element name, "Column7CDescription", at the same position 4, but only for
        // versions 5.14.0 and 5.14.2, which both use the 5.14.0 namespace. Its items are
        // Column7CDescriptionType_9 objects instead of strings. Unlike the other properties, these
        // entries leave out the trailing type-name argument, and no MinLength or MaxLength
        // attributes are attached. For 5.14.3, 5.14.5 and 5.15.0 through 5.26.0, neither details
        // property has an entry, so this class maps only the three flags there.
        [Description("Подробности в случае, если стоимость сделки близка к возможным проверочным величинам. гр" +
            ". 7в - подробности")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Column7CDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public Column7CDescriptionType_9[] Column7CDescription__1
        {
            // Returns the stored array reference, or null if nothing was assigned. Its contents
            // are whatever Column7CDescriptionType_9 instances the caller supplied.
            get
            {
                // Hands out the live array, not a snapshot, so edits by the caller reach this
                // object.
                return this.m_Column7CDescription__1;
            }
            // Accepts null or any array without checking, and does not clear Column7CDescription.
            // Code that chooses a property by version has to handle both being filled.
            set
            {
                // Stores the caller's reference unchanged, so the array stays shared with the
                // caller after assignment.
                this.m_Column7CDescription__1 = value;
            }
        }
    }
}
