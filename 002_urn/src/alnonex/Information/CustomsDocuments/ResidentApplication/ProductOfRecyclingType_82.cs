/*
 * Holds one product-of-recycling-or-waste entry of a resident application as five string values,
 * each bound to an XML element by per-version metadata attributes. The class derives from
 * AlbModel.AlbModelBase. Every property is a plain get/set over its own private field, so reading
 * or writing one property never touches another and no state is shared. Each property carries one
 * AlbProperty attribute per schema version, giving the version, the prefix "ra", the element name,
 * a namespace URN, an order number from 1 to 5 and a type name. Facet and length attributes
 * declare value limits, and the class-level AlbClass list names the same versions and URNs as the
 * property lists, so the lists have to be changed together.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication
{    
		// The 26 AlbClass entries map a version string to a namespace URN, and several versions
		// share one URN. 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace. 5.11.0 through 5.14.2 use
		// the 5.10.0 namespace, although no entry has version 5.10.0 itself. 5.14.3 and 5.14.5
		// share 5.14.3, 5.16.0 to 5.19.0 share 5.16.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0
		// to 5.26.0 share 5.24.0. The entries are in text order, not numeric order, which is why
		// "5.8.0" comes after "5.26.0". Serializable lets runtime serializers include the five
		// private fields.
		[System.Serializable()]
		[System.ComponentModel.Description("Продукт переработки и отходы ")]
        [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
        [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
        [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
        [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
        [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
        [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
        [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
        [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
        [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
        public class ProductOfRecyclingType_82 : AlbModel.AlbModelBase
        {
            
            // Backing store for Number. Like the other four fields it has no initializer, so a
            // newly constructed instance reports null from all five properties until each is
            // assigned.
            private string m_Number;
            
            // Backing store for Name. It keeps exactly the string the setter received; the 1–250
            // length limits declared on the property are attribute metadata and are not checked in
            // this class.
            private string m_Name;
            
            // Backing store for TNVEDCode, held as text. A code such as "0101" therefore keeps its
            // leading zero, which a numeric field would turn into 101.
            private string m_TNVEDCode;
            
            // Backing store for Status. It is a string even though the property's attributes name
            // the type "Decimal", so the text is kept as written, for example "0" or "1", and is
            // never parsed here.
            private string m_Status;
            
            // Backing store for CustomsDutyRateSystem. It is also a string under a "Decimal" type
            // name, and it keeps exactly what was assigned.
            private string m_CustomsDutyRateSystem;
            
            	// The description reads "sequence number". Read as XML Schema facets, TotalDigits
            	// 5 with MinInclusive "1" allow whole numbers from 1 to 99999: "0" falls below the
            	// minimum and "100000" has six digits. Unlike Status, no FractionDigits facet is
            	// declared here. Order number 1 makes this the first of the five elements in every
            	// listed version. The type name "Decimal" describes the XML value, while the CLR
            	// property stays a string.
            	[System.ComponentModel.Description("Порядковый номер ")]
                [AlbModel.AlbTotalDigitsFacet(5)]
                [AlbModel.AlbMinInclusiveFacet("1")]
                [AlbModel.AlbProperty("5.11.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.12.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.1", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.2", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.3", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.4", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.2", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.3", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.5", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.15.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.16.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.17.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.18.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.19.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.20.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.21.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.22.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.23.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.24.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.25.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.26.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.8.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.1", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (1), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                public string Number
                {
                    // Returns the stored text unchanged, with no conversion to a number. It is
                    // null if Number was never set.
                    get
                    {
                        // The value is handed back as the same string reference the setter
                        // received.
                        return this.m_Number;
                    }
                    // Assignment stores the text as given. No parsing, facet check or change
                    // notification happens, so "abc" or "0" is accepted at this point.
                    set
                    {
                            // This is the only write path to m_Number in the class, so whatever
                            // passes through here is what a serializer or validator will later
                            // see.
                            this.m_Number = value;
                    }
                }
            	// The description reads "name of the recycling product or waste". MinLength 1 and
            	// MaxLength 250 describe a value of 1 to 250 characters: an empty string is below
            	// the range and a 251-character name is above it. Order number 2 places Name after
            	// Number and before TNVEDCode. The order numbers 1 to 5 follow the declaration
            	// order of the five properties, so reordering the properties in the source leaves
            	// the recorded element order unchanged unless the numbers are also edited.
            	[System.ComponentModel.Description("Наименование продукта переработки или отхода ")]
                [AlbModel.AlbMinLength(1)]
                [AlbModel.AlbMaxLength(250)]
                [AlbModel.AlbProperty("5.11.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.12.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.4", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.5", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.15.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.16.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.17.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.18.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.19.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.20.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.21.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.22.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.23.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.24.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.25.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.26.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.8.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.9.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.9.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                public string Name
                {
                    // Returns the stored name as is. It is null on a new instance, which is
                    // shorter than the declared minimum length of 1 but is not rejected here.
                    get
                    {
                        // No trimming or length clipping happens on read. A 300-character value
                        // set earlier comes back as 300 characters.
                        return this.m_Name;
                    }
                    // Stores the name directly. The MinLength and MaxLength attributes do not run
                    // on assignment, so any length, including empty, is kept.
                    set
                    {
                            // Plain field write with no side effects on the other four properties.
                            this.m_Name = value;
                    }
                }
            	// The description reads "commodity code per the EAEU TN VED". DataAnnotations'
            	// RegularExpression requires the whole string to match \d{4,10}: "8471" and
            	// "8471300000" pass, while "847" (3 digits), "84713000001" (11 digits) and "8471a"
            	// fail. That attribute treats null and an empty string as valid, so it does not
            	// make the code mandatory. In .NET, \d also matches non-ASCII Unicode decimal
            	// digits. Order number 3 places this element in the middle of the five.
            	[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
                [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
                [AlbModel.AlbProperty("5.11.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.12.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.1", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.2", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.3", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.13.4", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.2", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.3", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.14.5", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.15.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.16.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.17.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.18.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.19.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.20.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.21.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.22.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.23.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.24.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.25.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.26.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.8.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.9.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.9.1", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                public string TNVEDCode
                {
                    // Returns the code text exactly as stored, with leading zeros kept.
                    get
                    {
                        // No regex check happens on read, so a value that fails \d{4,10} is
                        // returned just like a valid one.
                        return this.m_TNVEDCode;
                    }
                    // The regular expression is applied only when the object goes through
                    // DataAnnotations validation. Assigning through this setter never evaluates
                    // it.
                    set
                    {
                            // Direct field write. A value such as "12-34" is stored here and would
                            // only be reported by a later validation pass over the attributes.
                            this.m_TNVEDCode = value;
                    }
                }
            	// The description reads "status: 0 – Russian; 1 – foreign". MinInclusive "0",
            	// TotalDigits 1 and FractionDigits 0 together describe a single whole digit from 0
            	// to 9. The facets alone therefore admit "5", while the description names only 0
            	// and 1. A value such as "10" has two digits and "0.5" has a fractional digit, so
            	// both fall outside the facets. Order number 4 places this element after
            	// TNVEDCode.
            	[System.ComponentModel.Description("Статус: 0 - РОС (Российский); 1 - ИН (иностранный) ")]
                [AlbModel.AlbMinInclusiveFacet("0")]
                [AlbModel.AlbTotalDigitsFacet(1)]
                [AlbModel.AlbFractionDigitsFacet(0)]
                [AlbModel.AlbProperty("5.11.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.12.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.1", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.2", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.3", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.4", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.2", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.3", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.5", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.15.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.16.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.17.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.18.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.19.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.20.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.21.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.22.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.23.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.24.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.25.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.26.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.8.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.1", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                public string Status
                {
                    // Returns the stored status text. It is null when unset, so callers reading it
                    // as a number have to handle a missing value.
                    get
                    {
                        // The text is not mapped to the 0/1 meanings from the description;
                        // interpretation is left to the caller.
                        return this.m_Status;
                    }
                    // Accepts any string. The digit facets are metadata on the property and are
                    // not enforced by this setter.
                    set
                    {
                            // Stores the value without converting it. "1" and " 1" remain distinct
                            // strings here.
                            this.m_Status = value;
                    }
                }
            	// The description reads "system for calculating customs duty rates". It uses the
            	// same three facets as Status, so the declared value space is one whole digit from
            	// 0 to 9. For example, "3" fits, while "12" and "-1" do not: the first has two
            	// digits and the second is below MinInclusive "0". The description gives no
            	// meaning for the individual digits. Order number 5 makes this the last of the
            	// five elements in every listed version.
            	[System.ComponentModel.Description("Система исчисления ставок таможенных пошлин")]
                [AlbModel.AlbMinInclusiveFacet("0")]
                [AlbModel.AlbTotalDigitsFacet(1)]
                [AlbModel.AlbFractionDigitsFacet(0)]
                [AlbModel.AlbProperty("5.11.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.12.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.1", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.2", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.3", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.13.4", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.2", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.3", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.14.5", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.15.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.16.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.17.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.18.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.19.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.20.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.21.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.22.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.23.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.24.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.25.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.26.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.8.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.0", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                [AlbModel.AlbProperty("5.9.1", "ra", "CustomsDutyRateSystem", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, (5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
                public string CustomsDutyRateSystem
                {
                    // Returns the stored text unchanged. It is null until assigned.
                    get
                    {
                        // Reading has no side effects and performs no facet check, so an
                        // out-of-range value set earlier is returned as is.
                        return this.m_CustomsDutyRateSystem;
                    }
                    // Direct assignment with no range check against the 0–9 facets.
                    set
                    {
                            // Final write path of the class; like the other four setters, it
                            // touches only its own field.
                            this.m_CustomsDutyRateSystem = value;
                    }
                }
        }
}
