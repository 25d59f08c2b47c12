/*
 * Declares shared base types for the model classes. RequiredIf derives from ValidationAttribute
 * and hands only its message string to the base constructor. AlbModelBase is an empty root class.
 * AlbControlAttribute keeps an XML signature template and a namespace list in public fields. It is
 * itself tagged with an AlbControl attribute whose arguments are one such template and list.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Core;


namespace AlbModel
{
    public class RequiredIf : ValidationAttribute
    {
        /// <summary>
        /// The message goes to the ValidationAttribute base, which keeps it as the error text for a
        /// failed validation.
        /// </summary>
        public RequiredIf(string rule, string erroMessage)
            : base(erroMessage)
        {

        }
    }

    public class AlbModelBase
    {
    }

    // The template holds format-style placeholders: {0} sits in the Reference URI, and {2} sits
    // inside the CDATA of the Data element. The second argument pairs the prefixes d1p1 to d1p6
    // with namespace URIs.
    [AlbModel.AlbControl(
 "<alb-signature:Signature xmlns:alb-signature=\"urn:alnonex:Alb:Signatures:2.0.0\">" +
		"<alb-signature:SignedInfo>" +
			"<alb-signature:CanonicalizationMethod>" +
				"<alb-signature:Algorithm>http://www.w3.org/TR/2001/REC-xml-c14n-20010315</alb-signature:Algorithm>" +
			"</alb-signature:CanonicalizationMethod>" +
			"<alb-signature:SignatureMethod AttributesArea=\"urn:alnonex:CryptographicSecurityToken:1.0.0\" />" +
			"<alb-signature:Reference URI=\"{0}\">" +
				"<alb-signature:Transforms>" +
					"<alb-signature:Transform>" +
						"<alb-signature:Algorithm>http://www.w3.org/TR/1999/REC-xslt-19991116</alb-signature:Algorithm>" +
					"</alb-signature:Transform>" +
				"</alb-signature:Transforms>" +
				"<alb-signature:DigestMethod Algorithm=\"CryptoPro:R3411:95\" />" +
				"<alb-signature:DigestValue />" +
			"</alb-signature:Reference>" +
		"</alb-signature:SignedInfo>" +
		"<alb-signature:SignatureValue />" +
		"<alb-signature:KeyInfo>" +
			"<alb-signature:KeyName />" +
			"<alb-signature:KeyValue />" +
		"</alb-signature:KeyInfo>" +
		"<alb-signature:Object>" +
			"<alb-signature:Data Format=\"urn:alnonex:Alb:Signatures:CommonDocumentModificationData:2.0.0\"><![CDATA[{2}]]></alb-signature:Data>" + 
			
		"</alb-signature:Object>" +
	"</alb-signature:Signature>",
 "d1p1=\"urn:alnonex:Alb:Signatures:2.0.0\" d1p2=\"urn:alnonex:Alb:Signatures:CommonDocumentModificationData:2.0.0\" d1p3=\"urn:alnonex:Alb:Signatures:2.0.0\" d1p4=\"http://www.w3.org/TR/2001/REC-xml-c14n-20010315\" d1p5=\"http://www.w3.org/TR/1999/REC-xslt-19991116\" d1p6=\"urn:alnonex:Alb:Signatures:2.0.0\""
 )
    ]
    public class AlbControlAttribute : AlbAttribute {

        public string m_template;
        public string m_namespaces;

        // Base arguments are fixed to three nulls, two false flags and the Control kind, so only
        // the two strings differ between uses.
        public AlbControlAttribute(string template, string namespaces)
            : base(null, null, null, false, false, AlbAttributeKind.Control)
        {
            m_namespaces = namespaces;
            m_template = template;
        }
    }
}
