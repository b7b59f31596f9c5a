// Namespaces that the files import (using) but that hold no types of their own yet.
// Declared empty, the way Collections/*.cs declare Ifc4.Proxy.
namespace Ifc.Core
{
}

namespace Ifc.Core.Exchange
{
}

namespace Ifc.Core.Interfaces
{
}

namespace Ifc4.ActorExtension
{
}

namespace Ifc4.ActorResource
{
}

namespace Ifc4.AlignmentFeatureResource
{
}

namespace Ifc4.ApprovalResource
{
}

namespace Ifc4.AssetDomain
{
}

namespace Ifc4.BaseClasses
{
}

namespace Ifc4.COMPLEX
{
}

namespace Ifc4.Clauses.HelperFunctions
{
}

namespace Ifc4.Collections.Kernel
{
}

namespace Ifc4.Collections.Resource
{
}

namespace Ifc4.Collections.Schema
{
}

namespace Ifc4.Collections.Shared
{
}

namespace Ifc4.ConstraintResource
{
}

namespace Ifc4.ConstructionMgmtDomain
{
}

namespace Ifc4.Controllers
{
}

namespace Ifc4.CoreOverride.Interfaces
{
}

namespace Ifc4.CostDomain
{
}

namespace Ifc4.CustomAttributes
{
}

namespace Ifc4.DataTypes
{
}

namespace Ifc4.DateTimeResource
{
}

namespace Ifc4.DocumentExtension
{
}

namespace Ifc4.DocumentInformationExtension
{
}

namespace Ifc4.EDatas
{
}

namespace Ifc4.ENUM
{
}

namespace Ifc4.ElementComponentResource
{
}

namespace Ifc4.Entities
{
}

namespace Ifc4.Entities.Kernel
{
}

namespace Ifc4.Entities.Resource
{
}

namespace Ifc4.Entities.Shared
{
}

namespace Ifc4.EnumFactory
{
}

namespace Ifc4.Enums
{
}

namespace Ifc4.EnumsHelpers
{
}

namespace Ifc4.ExternalReferenceExtension
{
}

namespace Ifc4.ExternalReferenceResource
{
}

namespace Ifc4.FacilitiesMgmtDomain
{
}

namespace Ifc4.Functions
{
}

namespace Ifc4.GenericSerialization
{
}

namespace Ifc4.GeographyDomain
{
}

namespace Ifc4.GeometricModelResource
{
}

namespace Ifc4.GeometryResource
{
}

namespace Ifc4.GlobalIdHelper
{
}

namespace Ifc4.HelperEntities
{
}

namespace Ifc4.IO
{
}

namespace Ifc4.IO.BIMJSON
{
}

namespace Ifc4.IO.DESTREAM
{
}

namespace Ifc4.IO.IFX
{
}

namespace Ifc4.IO.SDAIXML
{
}

namespace Ifc4.IO.SHAPEFILE
{
}

namespace Ifc4.IO.SPACEGASS
{
}

namespace Ifc4.IO.V3DB
{
}

namespace Ifc4.LISTInterfaces
{
}

namespace Ifc4.Lib.Extended
{
}

namespace Ifc4.MaterialResource
{
}

namespace Ifc4.MeasureResource
{
}

namespace Ifc4.Model
{
}

namespace Ifc4.Parameter
{
}

namespace Ifc4.Parser
{
}

namespace Ifc4.Parsing
{
}

namespace Ifc4.PresentationAppearanceResource
{
}

namespace Ifc4.PresentationDefinitionResource
{
}

namespace Ifc4.PresentationOrganizationResource
{
}

namespace Ifc4.ProcessExtension
{
}

namespace Ifc4.ProductExtension
{
}

namespace Ifc4.ProfileResource
{
}

namespace Ifc4.PropertyAndMaterialResource
{
}

namespace Ifc4.QuantityDomain
{
}

namespace Ifc4.QuantityResource
{
}

namespace Ifc4.RepresentationResource
{
}

namespace Ifc4.SELECT
{
}

namespace Ifc4.SelectTypes
{
}

namespace Ifc4.Serialization
{
}

namespace Ifc4.SharedBldgElements
{
}

namespace Ifc4.SimpleTypes
{
}

namespace Ifc4.SingleValueTypes
{
}

namespace Ifc4.Tables
{
}

namespace Ifc4.Tools
{
}

namespace Ifc4.TopologyResource
{
}

namespace Ifc4.Types
{
}

namespace Ifc4.UtilityResource
{
}

namespace Ifc4.Validation
{
}

namespace Ifc4.ValueTypes
{
}

namespace Ifc4.Xsd
{
}

namespace Presentation
{
}

namespace Properties
{
}

namespace Utils
{
}

namespace Ifc4.Parser.OppositeReferenceGenerator
{
}

namespace Ifc4.Functions.EntityFactory
{
}

namespace MultiLanguage.Translation
{
}

namespace MultiLanguage.Constants
{
}
