using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ifc4
{
    /// <summary>
    /// The sites of a project: the IfcSites that the document's IfcRelAggregates relate to the
    /// project, in file order. Read again on every enumeration.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_CCIFCSITES_DisplayName", "CcIfcSites")]
    public class CcIfcSites<T> : BaseObject, IEnumerable<T> where T : IfcSite
    {
        public CcIfcSites(BaseObject parent)
        {
            this.Parent = parent;
        }

        public IEnumerator<T> GetEnumerator()
        {
            IfcProject project = this.Parent as IfcProject;
            Document document = this.Document;
            if (project == null || document == null)
                return Enumerable.Empty<T>().GetEnumerator();
            return document.GetAggregated(project, this).OfType<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
