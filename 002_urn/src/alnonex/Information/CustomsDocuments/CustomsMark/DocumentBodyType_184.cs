/*
 * Declares a serializable model class that takes all of its state and behaviour from AlbModelBase
 * and adds no fields or logic of its own. Its attributes pair each of a list of version labels
 * with a namespace string, and nothing in the class itself reads them.
 */
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsMark
{
    // Version labels 5.13.1 through 5.19.0, thirteen in all, share the 5.13.1 namespace. 5.23.0
    // reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Only 5.20.0, 5.21.0, 5.22.0
    // and 5.24.0 bring a new namespace of their own.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация прикладной системы о документе и тело документа")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    public  class DocumentBodyType_184 : AlbModelBase
    {
        // The parameterless constructor only runs the AlbModelBase constructor, so a new instance
        // holds just the state that base class sets up.
        public DocumentBodyType_184()
        {
        }
    }
}
