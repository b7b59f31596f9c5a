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
	///      IfcEnergyConversionDevice
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlInclude(typeof(IfcUnitaryEquipment))]
   [XmlInclude(typeof(IfcTubeBundle))]
   [XmlInclude(typeof(IfcTransformer))]
   [XmlInclude(typeof(IfcSolarDevice))]
   [XmlInclude(typeof(IfcMotorConnection))]
   [XmlInclude(typeof(IfcHumidifier))]
   [XmlInclude(typeof(IfcHeatExchanger))]
   [XmlInclude(typeof(IfcEvaporator))]
   [XmlInclude(typeof(IfcEvaporativeCooler))]
   [XmlInclude(typeof(IfcEngine))]
   [XmlInclude(typeof(IfcElectricMotor))]
   [XmlInclude(typeof(IfcElectricGenerator))]
   [XmlInclude(typeof(IfcCoolingTower))]
   [XmlInclude(typeof(IfcCooledBeam))]
   [XmlInclude(typeof(IfcCondenser))]
   [XmlInclude(typeof(IfcCoil))]
   [XmlInclude(typeof(IfcChiller))]
   [XmlInclude(typeof(IfcBurner))]
   [XmlInclude(typeof(IfcBoiler))]
   [XmlInclude(typeof(IfcAirToAirHeatRecovery))]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCENERGYCONVERSIONDEVICE_DisplayName", "IfcEnergyConversionDevice")]
   public class IfcEnergyConversionDevice : IfcDistributionFlowElement
   {

        #region Constructor

         public IfcEnergyConversionDevice() : base()
	     {
         }
         #endregion
   }
}
