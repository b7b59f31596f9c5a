/*
 * Adds building handling to the site: a lazily created building collection, buildings as the only
 * addable child type, removal allowed only while no buildings remain, and removal that also
 * removes the site address.
 */
using Ifc4.Attributes;
using System.Linq;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Ifc4
{
    public partial class IfcSite : IfcSpatialStructureElement
    {
        private CcIfcBuildings<IfcBuilding> m_Buildings;

        [XmlIgnore]
        public CcIfcBuildings<IfcBuilding> Buildings
        {
            get
            {
                // Created on first access with this site as owner, so Buildings never returns
                // null.
                if (m_Buildings == null)
                    m_Buildings = new CcIfcBuildings<IfcBuilding>(this);

                return m_Buildings;
            }
        }

        public override bool CanAdd => true;
        public override bool CanRemove => Buildings.Count() == 0;

        public override bool Remove()
        {
            bool res = true;

            IfcPostalAddress address = SiteAddress;
            // A referencing address is swapped for the document item whose Id matches its Ref; if
            // none matches, no address is removed.
            if (address != null && address.IsRef)
            {
                address = Document.IfcXmlDocument.Items.OfType<IfcPostalAddress>().FirstOrDefault(item => item.Id == address.Ref);
            }
            if (address != null)            
                res = address.Remove();
            
            // Base removal runs even when address removal failed, so the result is true only if
            // both succeed.
            res &= base.Remove();
            return res;
        }

        public override bool Read(BaseObject parent) 
        {
            return true; 
        }

        public override Type GetAddObjectType() => typeof(IfcBuilding);
    }
}
