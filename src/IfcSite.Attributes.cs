using Ifc4.Model;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
  /// <summary>
  /// Explicit spatial reference for scoping position and direction. NOTE first level sub types added for Model derived from IfcSpatialElement, required for Address.
  /// </summary>
  [Serializable()]
  [DesignerCategory("etaskcode")]
  [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
  [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), CustomDisplayName("CLASS_IFCSITE_DisplayName", "IfcSite")]
  public partial class IfcSite : IfcSpatialStructureElement
  {
    public IfcSite()
    {
      this.m_RefLatitudeField = new List<long>();
      this.m_RefLongitudeField = new List<long>();
    }

    private IfcPostalAddress m_SiteAddressField;
    /// <summary>
    /// IfcPostalAddressIf given, specifies the main entry address of the site. if an IfcSite has been decomposed by an IfcBuilding or IfcBuildingStorey, special care has to be taken by considering the address of the IfcBuilding relative to the IfcSite address. If an IfcBuilding is given it specifies a vanity address of the IfcSite.
    /// </summary>
    [XmlElement(IsNullable=true), CustomDisplayName("CLASS_IFCSITE_PROPERTY_SITEADDRESS_DisplayName", "SiteAddress")]
    public IfcPostalAddress SiteAddress {
      get
      {
        return this.m_SiteAddressField;
      }
      set
      {
        if ((this.m_SiteAddressField == value))
          return;

        RaisePropertyChanging("SiteAddress");
        this.m_SiteAddressField = value;
        RaisePropertyChanged("SiteAddress");
      }
    }

    private List<long> m_RefLatitudeField;
    /// <summary>
    /// Latitude angle of the site relative to equator, in degree, minutes, seconds, 10^-6 seconds, and negative to the south. Typically given for the IfcSite but can also be given for a sub partition of sites, e.g. a construction site within an open-pit mine..
    /// </summary>
    [XmlAttribute(), CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFLATITUDE_DisplayName", "RefLatitude")]
    public List<long> RefLatitude {
      get
      {
        return this.m_RefLatitudeField;
      }
      set
      {
        if ((this.m_RefLatitudeField == value))
          return;

        RaisePropertyChanging("RefLatitude");
        this.m_RefLatitudeField = value;
        RaisePropertyChanged("RefLatitude");
      }
    }

    private List<long> m_RefLongitudeField;
    /// <summary>
    /// Longitude angle of the site relative to Prime Meridian (Greenwich), in degree, minutes, seconds, 10^-6 seconds, and negative to the west. Typically given for the IfcSite but can also be given for a sub partition of sites, e.g. a construction site within an open-pit mine.
    /// </summary>
    [XmlAttribute(), CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFLONGITUDE_DisplayName", "RefLongitude")]
    public List<long> RefLongitude {
      get
      {
        return this.m_RefLongitudeField;
      }
      set
      {
        if ((this.m_RefLongitudeField == value))
          return;

        RaisePropertyChanging("RefLongitude");
        this.m_RefLongitudeField = value;
        RaisePropertyChanged("RefLongitude");
      }
    }

    private double m_RefElevationField;

    private bool m_RefElevationFieldSpecified;
    /// <summary>
    /// Elevation of ground, or sea level, above or below the shared altitude. Typically given for the IfcSite but can also be given for a sub partition of sites, e.g. a construction site within an open-pit mine.
    /// </summary>
    [XmlAttribute(), CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFELEVATION_DisplayName", "RefElevation")]
    public double RefElevation {
      get
      {
        return this.m_RefElevationField;
      }
      set
      {
        if ((this.m_RefElevationField != value) || !this.m_RefElevationFieldSpecified)
        {
          RaisePropertyChanging("RefElevation");
          this.m_RefElevationField = value;
          RaisePropertyChanged("RefElevation");
          this.m_RefElevationFieldSpecified = true;
        }
      }
    }

    /// <summary>
    /// Serialization alert, whenever this value is set, the individual property <see cref="RefElevation"/> will be serialized!
    /// </summary>
    /// <remarks>
    /// The access to this property is designed to meet the needs of the serialization control flow. Avoid using this property!
    /// </remarks>
    [XmlIgnore(), Browsable(false)]
    public bool RefElevationSpecified {
      get
      {
        return this.m_RefElevationFieldSpecified;
      }
      set
      {
        if ((this.m_RefElevationFieldSpecified != value))
        {
          RaisePropertyChanging("RefElevationSpecified");
          this.m_RefElevationFieldSpecified = value;
          RaisePropertyChanged("RefElevationSpecified");
        }
      }
    }

    private string m_LandTitleNumberField;
    /// <summary>
    /// A reference to the land title that holds the rights to the site.
    /// </summary>
    [XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCSITE_PROPERTY_LANDTITLENUMBER_DisplayName", "LandTitleNumber")]
    public string LandTitleNumber {
      get
      {
        return this.m_LandTitleNumberField;
      }
      set
      {
        if ((this.m_LandTitleNumberField == value))
        {
          return;
        }
        RaisePropertyChanging("LandTitleNumber");
        this.m_LandTitleNumberField = value;
        RaisePropertyChanged("LandTitleNumber");
      }
    }
    
    public virtual bool ShouldSerializeRefLatitude() {
      if ((this.RefLatitude == null)) {
        return false;
      }
      if ((this.RefLatitude.Count == 0)) {
        return false;
      }
      return true;
    }
    
    public virtual bool ShouldSerializeRefLongitude() {
      if ((this.RefLongitude == null)) {
        return false;
      }
      if ((this.RefLongitude.Count == 0)) {
        return false;
      }
      return true;
    }
    
    public virtual bool ShouldSerializeSiteAddress() {
      return this.SiteAddress != null;
    }
  }
}
