using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ifc4
{
    /// <summary>
    /// The facilities of a spatial structure: one CcFacility for each product that an
    /// IfcRelContainedInSpatialStructure places in the parent, or, once read with true, also in
    /// any spatial element that IfcRelAggregates puts below it at any depth.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_CCFACILITIES_DisplayName", "CcFacilities")]
    public class CcFacilities<T> : BaseObject, IEnumerable<T> where T : CcFacility, new()
    {
        private bool m_IncludeSubStructureField;

        public CcFacilities(BaseObject parent)
        {
            this.Parent = parent;
        }

        /// <summary>
        /// Reads the facilities of the parent; with includeSubStructure, also those of the spatial
        /// elements below it.
        /// </summary>
        public bool Read(BaseObject parent, bool includeSubStructure)
        {
            m_IncludeSubStructureField = includeSubStructure;
            return Read(parent);
        }

        public IEnumerator<T> GetEnumerator()
        {
            Document document = this.Document;
            IfcObjectDefinition parent = this.Parent as IfcObjectDefinition;
            if (document == null || parent == null)
                yield break;

            List<Entity> structure = new List<Entity> { parent };
            for (int i = 0; m_IncludeSubStructureField && i < structure.Count; i++)
            {
                foreach (IfcObjectDefinition part in document.GetAggregated(structure[i], this))
                {
                    if (!structure.Any(known => Document.IsSame(known, part)))
                        structure.Add(part);
                }
            }

            foreach (IfcRelContainedInSpatialStructure relation in document.IfcXmlDocument.Items.OfType<IfcRelContainedInSpatialStructure>())
            {
                if (relation.RelatedElements == null || !structure.Any(known => Document.IsSame(relation.RelatingStructure, known)))
                    continue;
                foreach (IfcProduct item in relation.RelatedElements.Items)
                {
                    IfcProduct product = document.Resolve(item, this) as IfcProduct;
                    if (product != null)
                        yield return new T { Parent = this, Element = product };
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
