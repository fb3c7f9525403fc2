// Stand-in for the shared base of Telerik's RadControls (skin settings, the client script's
// registration, data-source reading), written from CyteTra's callers. Compiled into Telerik.Web.UI
// and, with WEBCONTROLS defined, into Telerik.WebControls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
    /// <summary>Base of the Rad controls: a WebControl with the skin settings the pages set.</summary>
    public class RadWebControl : WebControl
    {
        public RadWebControl() { }
        public RadWebControl(HtmlTextWriterTag tag) : base(tag) { }
        public virtual string Skin { get { return (string)ViewState["Skin"] ?? ""; } set { ViewState["Skin"] = value; } }
        public string SkinsPath { get; set; }
        public bool EnableEmbeddedSkins { get; set; }
        public RenderMode RenderMode { get; set; }
        public string OnClientLoad { get; set; }
        public bool EnableTheming { get { return base.EnableTheming; } set { base.EnableTheming = value; } }
        /// <summary>Every Rad control registers the stand-in's client script (once per page).</summary>
        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); RadClientScript.Register(Page); }
    }

    public enum RenderMode { Classic, Lightweight, Mobile, Native, Auto }

    /// <summary>Reads data sources the way the Rad controls accept them.</summary>
    internal static class DataHelper
    {
        public static IEnumerable Resolve(object source, string member)
        {
            if (source == null) return null;
            DataSet ds = source as DataSet;
            if (ds != null)
                source = string.IsNullOrEmpty(member) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[member];
            IListSource ls = source as IListSource;
            if (ls != null) source = ls.GetList();
            return source as IEnumerable;
        }

        public static object Eval(object dataItem, string field)
        {
            if (dataItem == null || string.IsNullOrEmpty(field)) return null;
            field = field.Trim(); // as DataBinder.Eval: a data field "K7 " reads column K7
            DataRowView drv = dataItem as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            DataRow dr = dataItem as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            IDictionary d = dataItem as IDictionary;
            if (d != null) return d[field];
            return DataBinder.Eval(dataItem, field);
        }

        public static string EvalString(object dataItem, string field, string format = null)
        {
            object v = Eval(dataItem, field);
            if (v == null || v == DBNull.Value) return "";
            return string.IsNullOrEmpty(format) ? v.ToString() : string.Format(format, v);
        }

        /// <summary>Field names of a data item: columns of a row, public properties of an object.</summary>
        public static string[] Fields(object dataItem)
        {
            DataRowView drv = dataItem as DataRowView;
            DataTable t = drv != null ? drv.Row.Table : (dataItem as DataRow)?.Table;
            if (t != null)
            {
                string[] r = new string[t.Columns.Count];
                for (int i = 0; i < r.Length; i++) r[i] = t.Columns[i].ColumnName;
                return r;
            }
            if (dataItem == null) return new string[0];
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(dataItem);
            string[] names = new string[props.Count];
            for (int i = 0; i < names.Length; i++) names[i] = props[i].Name;
            return names;
        }
    }
}
