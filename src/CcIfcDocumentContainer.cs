using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ifc4
{
    /// <summary>
    /// The documents of a project: the document's top-level IfcDocumentInformation entities that
    /// are not refs, in file order.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_CCIFCDOCUMENTCONTAINER_DisplayName", "CcIfcDocumentContainer")]
    public class CcIfcDocumentContainer<T> : BaseObject, IEnumerable<T> where T : IfcDocumentInformation
    {
        public CcIfcDocumentContainer(BaseObject parent)
        {
            this.Parent = parent;
        }

        public IEnumerator<T> GetEnumerator()
        {
            Document document = this.Document;
            if (document == null)
                return Enumerable.Empty<T>().GetEnumerator();
            return document.IfcXmlDocument.Items.OfType<T>().Where(item => !item.IsRef).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
