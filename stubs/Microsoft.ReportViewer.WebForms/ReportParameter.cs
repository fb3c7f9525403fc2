// Stand-in for Microsoft.ReportViewer.WebForms (Microsoft.Reporting.WebForms), written from CyteTra's
// callers: the pages build ReportParameter arrays that ReportExporter sends to the report server
// (Name and Values[0]), and ReportCredentials implements IReportServerCredentials.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Security.Principal;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>A named report parameter with its values; kept in session, so serializable.</summary>
    [Serializable]
    public class ReportParameter
    {
        private readonly StringCollection values = new StringCollection();

        public ReportParameter() { Visible = true; }
        public ReportParameter(string name) : this() { Name = name; }
        public ReportParameter(string name, string value) : this(name, value, true) { }
        public ReportParameter(string name, string value, bool visible) : this(name)
        {
            values.Add(value);
            Visible = visible;
        }
        public ReportParameter(string name, string[] values) : this(name, values, true) { }
        public ReportParameter(string name, string[] values, bool visible) : this(name)
        {
            if (values != null) this.values.AddRange(values);
            Visible = visible;
        }

        public string Name { get; set; }
        public StringCollection Values { get { return values; } }
        public bool Visible { get; set; }
    }

    /// <summary>What the report viewer asks for when it calls a report server.</summary>
    public interface IReportServerCredentials
    {
        WindowsIdentity ImpersonationUser { get; }
        ICredentials NetworkCredentials { get; }
        bool GetFormsCredentials(out Cookie authCookie, out string userName, out string password, out string authority);
    }
}
