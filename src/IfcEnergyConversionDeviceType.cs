namespace Ifc4
{
   using System;
   using System.ComponentModel;
   using System.Xml.Serialization;
   using System.CodeDom.Compiler;
   using Ifc4.Enums;
   using Ifc4.Interfaces;
   using Ifc4.Types;
   using Ifc4.Collections;
   using Ifc4.Tables;
   using Ifc4.MeasureResource;
   using Ifc4.Attributes;
   using Ifc4.GeometryResource;
   using Ifc4.Functions;
   using Ifc4.PresentationAppearanceResource;
   using Ifc4.QuantityResource;
   using Ifc4.Parameter;
   using Ifc4.PresentationDefinitionResource;
   using Ifc4.HelperEntities;
   using Ifc4.SelectTypes;
   using Ifc4.CustomAttributes;


    /// <summary>
	/// 
	///      IfcEnergyConversionDeviceType
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlInclude(typeof(IfcUnitaryEquipmentType))]
   [XmlInclude(typeof(IfcTubeBundleType))]
   [XmlInclude(typeof(IfcTransformerType))]
   [XmlInclude(typeof(IfcSolarDeviceType))]
   [XmlInclude(typeof(IfcMotorConnectionType))]
   [XmlInclude(typeof(IfcHumidifierType))]
   [XmlInclude(typeof(IfcHeatExchangerType))]
   [XmlInclude(typeof(IfcEvaporatorType))]
   [XmlInclude(typeof(IfcEvaporativeCoolerType))]
   [XmlInclude(typeof(IfcEngineType))]
   [XmlInclude(typeof(IfcElectricMotorType))]
   [XmlInclude(typeof(IfcElectricGeneratorType))]
   [XmlInclude(typeof(IfcCoolingTowerType))]
   [XmlInclude(typeof(IfcCooledBeamType))]
   [XmlInclude(typeof(IfcCondenserType))]
   [XmlInclude(typeof(IfcCoilType))]
   [XmlInclude(typeof(IfcChillerType))]
   [XmlInclude(typeof(IfcBurnerType))]
   [XmlInclude(typeof(IfcBoilerType))]
   [XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCENERGYCONVERSIONDEVICETYPE_DisplayName", "IfcEnergyConversionDeviceType")]
   public abstract class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType
   {

        #region Constructor

         protected IfcEnergyConversionDeviceType() : base()
	     {
         }
         #endregion
   }
}
