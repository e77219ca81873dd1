// Stand-in for the outside assemblies that UltraGrid.cs imports and that can't be had here:
// the interfaces it declares, empty since no member of them is called, and the namespaces of its
// using directives that no used type comes from.

namespace Infragistics.Win
{
    /// <summary>
    /// Stand-in for the outside selection manager interface.
    /// </summary>
    public interface ISelectionManager { }

    /// <summary>
    /// Stand-in for the outside validator client interface.
    /// </summary>
    public interface IValidatorClient { }
}

namespace Infragistics.Shared
{
    /// <summary>
    /// Stand-in for the outside licensed component interface.
    /// </summary>
    public interface IUltraLicensedComponent { }
}

namespace Infragistics.Shared.Serialization { }
namespace Infragistics.Win.CalcManager { }
namespace Infragistics.Win.AppStyling.Runtime { }
namespace Infragistics.Win.EmbeddableElements.ButtonArea { }
