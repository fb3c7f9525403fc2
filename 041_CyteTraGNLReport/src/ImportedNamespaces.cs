// Namespaces that some of this part's files import in using directives, although no part of the
// project declares them and those files use no type from them.
namespace CyteTra.GNL.Options { }
namespace CyteTra.GNL.Data.Util { }
namespace CyteTra.GNL.Report.HTML.Raporlar { }
namespace CyteTra.GNL.Report.GeneralReport { }
namespace CyteTra.Data { }
namespace CyteTra.GNL.Entities.Exceptions { }
