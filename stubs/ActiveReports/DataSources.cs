// Stand-in for DataDynamics ActiveReports' OLE DB data source and the other namespaces that
// CyteTra's report files name in using directives, written from those callers. The designer
// sets an OleDBDataSource that the report classes replace with their own DataSet before Run;
// one left in place gives the run no records (no OLE DB provider here).
namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource
    {
        public OleDBDataSource() { }
        public OleDBDataSource(string connectionString, string sql, int commandTimeout)
        {
            ConnectionString = connectionString;
            SQL = sql;
            CommandTimeout = commandTimeout;
        }
        public string ConnectionString { get; set; }
        public string SQL { get; set; }
        public int CommandTimeout { get; set; }
    }
}

// Namespaces the report files import without using any of their types.
namespace DataDynamics.ActiveReports.Toc { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.Data { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.Data.SqlDBCommand { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.Viewer { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.Export.Excel { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.ReportGroup { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.IO { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.ExportFormat.Html { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.Design { internal class NamespaceHolder { } }
namespace DataDynamics.ActiveReports.ActiveXControls { internal class NamespaceHolder { } }
