/*
 * Holds one veterinary-control record as five array-valued properties, each a plain get/set over
 * its own private field with no logic in either accessor. The class-level attributes tie the type
 * to 23 release labels, from 5.11.0 to 5.26.0. Several releases reuse an earlier namespace string:
 * 5.26.0 and 5.25.0 both point at the 5.24.0 namespace, and 5.19.0 and 5.18.0 point at 5.17.0.
 * Each property repeats that same 23-entry release-to-namespace table and names its element after
 * itself. It also carries an integer that runs 1 to 5 in declaration order. The properties share
 * no state and need no particular call order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Ветеринарный контроль
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
    [System.ComponentModel.Description(@"Ветеринарный контроль")]
    public class VeterinaryType_174 : LorvaVelBase
    {
        // Backing array for DocPermit, with DocPermitType_22 entries. VeterinaryAdd uses the same
        // element type, so the two lists differ only in their element name and in the ordinal
        // their attributes give (1 here, 2 there). Nothing in this class writes the field except
        // the DocPermit setter, and no initializer or constructor is shown, so it starts as null.
        // Null and an empty array stay distinct states, and any code reading the property has to
        // cope with both.
        private DocPermitType_22[] m_DocPermit;
        // Backing array for VeterinaryAdd, also typed DocPermitType_22[]. This field and
        // m_DocPermit are independent references. A caller can still assign one array instance to
        // both properties, and then both fields point at the same array, so an element change made
        // through either property shows up in the other. The field is null until the VeterinaryAdd
        // setter runs, because no other code in this class assigns it.
        private DocPermitType_22[] m_VeterinaryAdd;
        // Holds the marking strings. The WelvavioMinLength(1) and WelvavioMaxLength(250)
        // attributes on the Marking property declare its bounds. This field itself enforces
        // nothing.
        private string[] m_Marking;
        // Backing array for Manufacturer, holding ManufacturerType_37 entries. Like the other four
        // fields, it is written only by its own property's setter within this class. The class
        // never resizes, sorts, filters or checks it. Whatever order and count the caller supplies
        // is what the getter hands back, including duplicate entries or null slots inside the
        // array.
        private ManufacturerType_37[] m_Manufacturer;
        // Backing array for VeterinaryInfo, holding VeterinaryInfoType_137 entries. It is the last
        // of the five fields, and its property carries the ordinal 5 in every release attribute,
        // the highest in this class. It starts null and is written only through the VeterinaryInfo
        // setter here. No link to Manufacturer or the permit lists is kept, so nothing pairs an
        // information entry with a manufacturer entry by index.
        private VeterinaryInfoType_137[] m_VeterinaryInfo;

        /// <summary>
        /// Разрешение на ввоз 
        /// </summary>
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "DocPermit", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Разрешение на ввоз ")]
        public DocPermitType_22[] DocPermit
        {
            // Returns the stored array reference itself, not a copy. A caller that writes
            // v.DocPermit[0] = x therefore changes the element this object holds, and the next
            // read of DocPermit sees x. If nothing has been assigned, this returns null, so code
            // that loops over the result has to test for null before reading Length.
            get { return m_DocPermit; }
            // Stores the given reference exactly as passed. Null, an empty array and an array with
            // null entries are all accepted without complaint. Because the array is not cloned, a
            // caller who later edits their own array also edits this object's list. For example,
            // after var a = new DocPermitType_22[2]; v.DocPermit = a; a[1] = p; the value
            // v.DocPermit[1] is p. Assigning a new array replaces the old reference, and this
            // object then no longer tracks the old array.
            set { m_DocPermit = value; }
        }


        /// <summary>
        /// Ветеринарный сопроводительный документ
        /// </summary>
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "VeterinaryAdd", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Ветеринарный сопроводительный документ")]
        public DocPermitType_22[] VeterinaryAdd
        {
            // Returns the VeterinaryAdd array reference with no copying or filtering. If the same
            // array was also assigned to DocPermit, this getter and the DocPermit getter return
            // one and the same object. In that case, setting an element through one of them is
            // visible through the other, because both fields then hold that single reference.
            get { return m_VeterinaryAdd; }
            // Accepts any DocPermitType_22[] value, including null, and stores the reference.
            // There is no check that its entries differ from those in DocPermit, and no limit on
            // the count. The attributes on this property give it the ordinal 2, between DocPermit
            // (1) and Marking (3). They repeat the same release-to-namespace pairs as the class,
            // for example 5.14.5 paired with the 5.14.3 namespace and 5.14.2 paired with 5.14.0.
            set { m_VeterinaryAdd = value; }
        }


        /// <summary>
        /// Сведения о маркировке
        /// </summary>
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "Marking", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [System.ComponentModel.Description(@"Сведения о маркировке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] Marking
        {
            // Returns the stored string array unchanged. No trimming happens on read, and no
            // length rule is applied. A value that breaks the WelvavioMinLength(1) or
            // WelvavioMaxLength(250) attributes, once set, comes back exactly as it went in.
            // Callers that need those bounds honoured must check the returned strings themselves
            // or rely on whatever code reads the attributes.
            get { return m_Marking; }
            // Stores the reference with no test against the WelvavioMinLength(1) or
            // WelvavioMaxLength(250) attributes above. For example, assigning new[] { "" } or an
            // array holding a 300-character string succeeds here and changes the field at once.
            // Marking is the only property whose release attributes pass the type text "String[]"
            // as their last argument. The other four pass (string)null there, so that argument
            // differs for this string-array property alone.
            set { m_Marking = value; }
        }


        /// <summary>
        /// Производитель / Переработчик
        /// </summary>
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "Manufacturer", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Производитель / Переработчик")]
        public ManufacturerType_37[] Manufacturer
        {
            // Returns the ManufacturerType_37 array reference stored by the setter, or null if
            // none was set. Edits made to entries of the returned array, or to the objects they
            // point at, act on the data this record holds, because no defensive copy is made at
            // any point in this class.
            get { return m_Manufacturer; }
            // Stores the given array reference unchanged, with null allowed and no check on count
            // or contents. The property's attributes give it the ordinal 4 in each of its 23
            // release entries. Like the other properties, it maps releases 5.24.0 through 5.26.0
            // to the single 5.24.0 namespace string, and 5.13.2 to the 5.13.1 namespace.
            set { m_Manufacturer = value; }
        }


        /// <summary>
        /// Сведения о лекарственном препарате, субстанции, добавке, корме
        /// </summary>
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "VeterinaryInfo", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о лекарственном препарате, субстанции, добавке, корме")]
        public VeterinaryInfoType_137[] VeterinaryInfo
        {
            // Returns the VeterinaryInfoType_137 array exactly as stored, shared rather than
            // copied. The getter does no lazy creation, so reading this property on a fresh object
            // yields null, not an empty array. Reading it twice without an intervening set returns
            // the same reference both times.
            get { return m_VeterinaryInfo; }
            // Stores the given array reference with no validation, so null or an empty array is
            // kept as given. This property's attributes carry the ordinal 5, and the property
            // closes the class. The release table on it matches the class-level one entry for
            // entry, from 5.11.0 to 5.26.0, including the shared namespaces, for example 5.19.0
            // and 5.18.0 both paired with 5.17.0.
            set { m_VeterinaryInfo = value; }
        }
    }
}
