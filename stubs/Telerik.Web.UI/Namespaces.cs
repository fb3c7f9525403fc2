// Stand-in for namespaces of Telerik.Web.UI that CyteTra's files import with using directives
// but take no types from; each holds one internal marker so that the namespace exists.
namespace Telerik.Web.UI.GridExcelBuilder { internal static class NamespaceMarker { } }
namespace Telerik.Web.UI.PivotGrid { internal static class NamespaceMarker { } }
namespace Telerik.Web.UI.Skins { internal static class NamespaceMarker { } }
namespace Telerik.Web.Design { internal static class NamespaceMarker { } }
namespace Telerik.PivotGrid { internal static class NamespaceMarker { } }
namespace Telerik.RadGridUtils { internal static class NamespaceMarker { } }
