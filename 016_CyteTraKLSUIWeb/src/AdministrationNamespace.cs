// KlasikNotGirisi_14_15.cs imports CyteTra.GNL.UI.Web.administration but takes no type from it,
// and no part of the project declares it; this marker makes the namespace exist.
namespace CyteTra.GNL.UI.Web.administration
{
    internal static class NamespaceMarker { }
}
