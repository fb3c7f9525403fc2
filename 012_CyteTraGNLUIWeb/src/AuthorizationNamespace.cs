// bActionBarNew.cs imports CyteTra.GNL.UI.Web.Base.Authorization but takes no type from it, and no
// part of the project declares it; this marker makes the namespace exist.
namespace CyteTra.GNL.UI.Web.Base.Authorization
{
    internal static class NamespaceMarker { }
}
