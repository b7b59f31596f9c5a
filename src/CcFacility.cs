namespace Ifc4
{
    /// <summary>
    /// A facility of the project: a product that the spatial structure contains.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_CCFACILITY_DisplayName", "CcFacility")]
    public class CcFacility : BaseObject
    {
        private IfcProduct m_ElementField;

        /// <summary>
        /// The product, resolved where the relation only refers to it.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_CCFACILITY_PROPERTY_ELEMENT_DisplayName", "Element")]
        public IfcProduct Element
        {
            get { return this.m_ElementField; }
            set
            {
                if (!object.ReferenceEquals(this.m_ElementField, value))
                {
                    this.RaisePropertyChanging("Element");
                    this.m_ElementField = value;
                    this.RaisePropertyChanged("Element");
                }
            }
        }
    }
}
