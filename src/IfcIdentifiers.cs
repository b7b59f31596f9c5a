using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Ifc4.Attributes;
using System.IO;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Ifc4
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSpecularRoughness-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSPECULARROUGHNESSWRAPPER_DisplayName", "IfcSpecularRoughnesswrapper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcSpecularRoughnesswrapper : BaseObject
    {
        
        private string m_IdField;
        
        private string m_PathField;

        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
            get
            {
                return this.m_IdField;
            }
            set
            {
                if (this.m_IdField != value)
                {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
            get
            {
                return this.m_PathField;
            }
            set
            {
                 if (this.m_PathField != value)
                {
                    this.RaisePropertyChanging("path");
                     this.m_PathField = value;
                     this.RaisePropertyChanged("path");
                 }
             }
         }

         [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
         [CustomDisplayName("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
         public string[] Pos
         {
             get
             {
                 return this.m_PosField;
             }
             set {
                 if (this.m_PosField != value)
                {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value
        {
            get
            {
                return this.m_ValueField;
            }
            set
            {
               if (this.m_ValueField != value)
               {
                   this.RaisePropertyChanging("Value");
                   this.m_ValueField = value;
                   this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCSPECULARROUGHNESSWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if ((this.m_InvariantStringValue != value) && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
                {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            if(this.m_PosField == null)
                return false;
            if(this.m_PosField.Length == 0)
                return false;
            return true;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleRendering))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSURFACESTYLESHADING_DisplayName", "IfcSurfaceStyleShading")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcSurfaceStyleShading : IfcPresentationItem
    {

        private IfcColourRgb m_SurfaceColourField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSURFACESTYLESHADING_PROPERTY_SURFACECOLOUR_DisplayName", "SurfaceColour")]
        public IfcColourRgb SurfaceColour
        {
            get
            {
                return this.m_SurfaceColourField;
            }
            set
            {
                if ((m_SurfaceColourField != value))
                {
                    this.RaisePropertyChanging("SurfaceColour");
                    m_SurfaceColourField = value;
                    this.RaisePropertyChanged("SurfaceColour");
                }
            }
        }

        public virtual bool ShouldSerializeSurfaceColour()
        {
            if (object.ReferenceEquals(this.SurfaceColour, null))
                return false;
            return true;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURES_DisplayName", "IfcSurfaceStyleWithTextures")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcSurfaceStyleWithTextures : IfcPresentationItem
    {
        
        private IfcSurfaceStyleWithTexturesTextures m_TexturesField;

        [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURES_PROPERTY_TEXTURES_DisplayName", "Textures")]
        public IfcSurfaceStyleWithTexturesTextures Textures
        {
            get
            {
                return this.m_TexturesField;
            }
            set 
            {
                if ((m_TexturesField != value))
                {
                    this.RaisePropertyChanging("Textures");
                    m_TexturesField = value;
                    this.RaisePropertyChanged("Textures");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_DisplayName", "IfcSurfaceStyleWithTexturesTextures")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcSurfaceStyleWithTexturesTextures : BaseObject
    {
        
        private List<IfcSurfaceTexture> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcSurfaceStyleWithTexturesTextures()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcSurfaceTexture"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new List<IfcSurfaceTexture>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcBlobTexture", typeof(IfcBlobTexture), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcImageTexture", typeof(IfcImageTexture), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPixelTexture", typeof(IfcPixelTexture), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceTexture", typeof(IfcSurfaceTexture), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcSurfaceTexture> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
               if (this.m_ItemsField != value)
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }             
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if (this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("itemType");
                   this.m_ItemTypeField = value;
                   this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
               if (this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("cType");
                   this.m_CTypeField = value;
                   this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLEWITHTEXTURESTEXTURES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if (this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("arraySize");
                   this.m_ArraySizeField = value;
                   this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            if (object.ReferenceEquals(this.Items, null))
                return false;
            if (this.Items.Count == 0)
                return false;
            return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCBLOBTEXTURE_DisplayName", "IfcBlobTexture")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcBlobTexture : IfcSurfaceTexture
    {
        private hexBinary m_RasterCodeField;
        
        private string m_RasterFormatField;

        [CustomDisplayName("CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERCODE_DisplayName", "RasterCode")]
        public hexBinary RasterCode
        {
            get
            {
                return this.m_RasterCodeField;
            }
            set
            {
                if ((m_RasterCodeField != value))
                {
                    this.RaisePropertyChanging("RasterCode");
                    m_RasterCodeField = value;
                    this.RaisePropertyChanged("RasterCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERFORMAT_DisplayName", "RasterFormat")]
        public string RasterFormat
        {
            get
            {
                return this.m_RasterFormatField;
            }
            set
            {
                if (this.m_RasterFormatField != value)
                {
                    this.RaisePropertyChanging("RasterFormat");
                   this.m_RasterFormatField = value;
                   this.RaisePropertyChanged("RasterFormat");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_HEXBINARY_DisplayName", "hexBinary")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class hexBinary : BaseObject
    {

        private string m_ExtraBitsField;

        private byte[] m_ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="extraBits")]
        [CustomDisplayName("CLASS_HEXBINARY_PROPERTY_EXTRABITS_DisplayName", "ExtraBits")]
        public string ExtraBits
        {
            get
            {
                return this.m_ExtraBitsField;
            }
            set
            {
               if (this.m_ExtraBitsField != value)
                {
                    this.RaisePropertyChanging("extraBits");
                   this.m_ExtraBitsField = value;
                   this.RaisePropertyChanged("extraBits");
                }
            }
        }

        [CustomDisplayName("CLASS_HEXBINARY_PROPERTY_VALUE_DisplayName", "Value")]
        public byte[] Value
        {
            get
            {
                return this.m_ValueField;
            }
            set
            {
                if (this.m_ValueField != value)
                {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        public virtual bool ShouldSerializeValue()
        {
            return false;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCIMAGETEXTURE_DisplayName", "IfcImageTexture")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcImageTexture : IfcSurfaceTexture
    {
        
        private string m_URLReferenceField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCIMAGETEXTURE_PROPERTY_URLREFERENCE_DisplayName", "URLReference")]
        public string URLReference
        {
            get
            {
                return this.m_URLReferenceField;
            }
            set
            {
                if (this.m_URLReferenceField != value)
                {
                    this.RaisePropertyChanging("URLReference");
                   this.m_URLReferenceField = value;
                   this.RaisePropertyChanged("URLReference");
                }
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2D_DisplayName", "IfcCartesianTransformationOperator2D")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
    {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_DisplayName", "IfcCartesianTransformationOperator")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public abstract partial class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
    {
        
        private IfcDirection m_Axis1Field;
        
        private IfcDirection m_Axis2Field;
        
        private IfcCartesianPoint m_LocalOriginField;
        
        private double m_ScaleField;
        
        private bool m_ScaleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS1_DisplayName", "Axis1")]
        public IfcDirection Axis1
        {
            get
            {
                return this.m_Axis1Field;
            }
            set
            {
                if ((m_Axis1Field != value))
                {
                    this.RaisePropertyChanging("Axis1");
                    m_Axis1Field = value;
                    this.RaisePropertyChanged("Axis1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS2_DisplayName", "Axis2")]
        public IfcDirection Axis2
        {
            get
            {
                return this.m_Axis2Field;
            }
            set
            {
                if ((m_Axis2Field != value))
                {
                    this.RaisePropertyChanging("Axis2");
                    m_Axis2Field = value;
                    this.RaisePropertyChanged("Axis2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_LOCALORIGIN_DisplayName", "LocalOrigin")]
        public IfcCartesianPoint LocalOrigin
        {
            get
            {
                return this.m_LocalOriginField;
            }
            set
            {
                if ((m_LocalOriginField != value))
                {
                    this.RaisePropertyChanging("LocalOrigin");
                    m_LocalOriginField = value;
                    this.RaisePropertyChanged("LocalOrigin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_SCALE_DisplayName", "Scale")]
        public double Scale
        {
            get
            {
                return this.m_ScaleField;
            }
            set
            {
                if (this.m_ScaleField != value || !this.m_ScaleFieldSpecified)
                {
                    this.RaisePropertyChanging("Scale");
                    this.m_ScaleField = value;
                    this.RaisePropertyChanged("Scale");
                    this.m_ScaleFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ScaleSpecified
        {
            get
            {
                return this.m_ScaleFieldSpecified;
            }
            set
            {
                if (this.m_ScaleFieldSpecified != value)
                {
                    this.RaisePropertyChanging("ScaleSpecified");
                   this.m_ScaleFieldSpecified = value;
                   this.RaisePropertyChanged("ScaleSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeAxis1()
        {
            if (object.ReferenceEquals(this.Axis1, null))
                return false;
            return true;
        }

        public virtual bool ShouldSerializeAxis2()
        {
            if (object.ReferenceEquals(this.Axis2, null))
                return false;
            return true;
        }

        public virtual bool ShouldSerializeLocalOrigin()
        {
            if (object.ReferenceEquals(this.LocalOrigin, null))
                return false;
            return true;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCSURFACETEXTUREPARAMETER_DisplayName", "IfcSurfaceTextureParameter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public partial class IfcSurfaceTextureParameter : BaseObject
    {
        
        private List<IfcIdentifierwrapper> m_IfcIdentifierwrapperField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcSurfaceTextureParameter()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcIdentifier-wrapper"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcIdentifierwrapperField = new List<IfcIdentifierwrapper>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", "IfcIdentifierwrapper")]
        public List<IfcIdentifierwrapper> IfcIdentifierwrapper
        {
            get
            {
                return this.m_IfcIdentifierwrapperField;
            }
            set
            {
               if (this.m_IfcIdentifierwrapperField != value)
                {
                    this.RaisePropertyChanging("IfcIdentifierwrapper");
                    this.m_IfcIdentifierwrapperField = value;
                    this.RaisePropertyChanged("IfcIdentifierwrapper");
                }             
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if (this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("itemType");
                   this.m_ItemTypeField = value;
                   this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
               if (this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("cType");
                   this.m_CTypeField = value;
                   this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if (this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("arraySize");
                   this.m_ArraySizeField = value;
                   this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcIdentifierwrapper()
        {
            if (object.ReferenceEquals(this.IfcIdentifierwrapper, null))
                return false;
            if (this.IfcIdentifierwrapper.Count == 0)
                return false;
            return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPixelTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcImageTexture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlobTexture))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSURFACETEXTURE_DisplayName", "IfcSurfaceTexture")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public abstract partial class IfcSurfaceTexture : IfcPresentationItem
    {
        
        private IfcCartesianTransformationOperator2D m_TextureTransformField;
        
        private IfcSurfaceTextureParameter m_ParameterField;
        
        private bool m_RepeatSField;
        
        private bool m_RepeatSFieldSpecified;
        
        private bool m_RepeatTField;
        
        private bool m_RepeatTFieldSpecified;
        
        private string m_ModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSURFACETEXTURE_PROPERTY_TEXTURETRANSFORM_DisplayName", "TextureTransform")]
        public IfcCartesianTransformationOperator2D TextureTransform
        {
            get
            {
                return this.m_TextureTransformField;
            }
            set
            {
                if ((m_TextureTransformField != value))
                {
                    this.RaisePropertyChanging("TextureTransform");
                    m_TextureTransformField = value;
                    this.RaisePropertyChanged("TextureTransform");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSURFACETEXTURE_PROPERTY_PARAMETER_DisplayName", "Parameter")]
        public IfcSurfaceTextureParameter Parameter
        {
            get
            {
                return this.m_ParameterField;
            }
            set
            {
                if ((m_ParameterField != value))
                {
                    this.RaisePropertyChanging("Parameter");
                    m_ParameterField = value;
                    this.RaisePropertyChanged("Parameter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATS_DisplayName", "RepeatS")]
        public bool RepeatS
        {
            get
            {
                return this.m_RepeatSField;
            }
            set
            {
                if (this.m_RepeatSField != value || !this.m_RepeatSFieldSpecified)
                {
                    this.RaisePropertyChanging("RepeatS");
                    this.m_RepeatSField = value;
                    this.RaisePropertyChanged("RepeatS");
                    this.m_RepeatSFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RepeatSSpecified
        {
            get
            {
                return this.m_RepeatSFieldSpecified;
            }
            set
            {
                if (this.m_RepeatSFieldSpecified != value)
                {
                    this.RaisePropertyChanging("RepeatSSpecified");
                   this.m_RepeatSFieldSpecified = value;
                   this.RaisePropertyChanged("RepeatSSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSURFACETEXTURE_PROPERTY_REPEATT_DisplayName", "RepeatT")]
        public bool RepeatT
        {
            get
            {
                return this.m_RepeatTField;
            }
            set
            {
                if (this.m_RepeatTField != value || !this.m_RepeatTFieldSpecified)
                {
                    this.RaisePropertyChanging("RepeatT");
                    this.m_RepeatTField = value;
                    this.RaisePropertyChanged("RepeatT");
                    this.m_RepeatTFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RepeatTSpecified
        {
            get
            {
                return this.m_RepeatTFieldSpecified;
            }
            set
            {
                if (this.m_RepeatTFieldSpecified != value)
                {
                    this.RaisePropertyChanging("RepeatTSpecified");
                   this.m_RepeatTFieldSpecified = value;
                   this.RaisePropertyChanged("RepeatTSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSURFACETEXTURE_PROPERTY_MODE_DisplayName", "Mode")]
        public string Mode
        {
            get
            {
                return this.m_ModeField;
            }
            set
            {
                if (this.m_ModeField != value)
                {
                    this.RaisePropertyChanging("Mode");
                   this.m_ModeField = value;
                   this.RaisePropertyChanged("Mode");
                }
            }
        }

        public virtual bool ShouldSerializeTextureTransform()
        {
            if (object.ReferenceEquals(this.TextureTransform, null))
                return false;
            return true;
        }

        public virtual bool ShouldSerializeParameter()
        {
            if (object.ReferenceEquals(this.Parameter, null))
                return false;
            return true;
        }
    }
}
