// Stand-in for namespaces of the older RadControls that CyteTra's files import with using
// directives but take no types from; each holds one internal marker so that the namespace exists.
namespace Telerik.WebControls.Core { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.Utils { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.TreeView { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.RadUploadUtils { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.RadAjaxUtils { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.GridRelationalBuilder { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.GridRelated { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.GridEditForms { internal static class NamespaceMarker { } }
namespace Telerik.WebControls.Base.Calendar.Events { internal static class NamespaceMarker { } }
namespace Telerik.RadWindowUtils { internal static class NamespaceMarker { } }
namespace Telerik.RadAjax.AjaxHelper { internal static class NamespaceMarker { } }
