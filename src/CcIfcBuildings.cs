using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ifc4
{
    /// <summary>
    /// The buildings of a site: the IfcBuildings that the document's IfcRelAggregates relate to
    /// the site, in file order. Read again on every enumeration.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_CCIFCBUILDINGS_DisplayName", "CcIfcBuildings")]
    public class CcIfcBuildings<T> : BaseObject, IEnumerable<T> where T : IfcBuilding
    {
        public CcIfcBuildings(BaseObject parent)
        {
            this.Parent = parent;
        }

        public IEnumerator<T> GetEnumerator()
        {
            IfcSite site = this.Parent as IfcSite;
            Document document = this.Document;
            if (site == null || document == null)
                return Enumerable.Empty<T>().GetEnumerator();
            return document.GetAggregated(site, this).OfType<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
