// Stand-in for DataDynamics ActiveReports (the report run), written from CyteTra's callers:
// one pass over the records with group breaks, section events, bound controls, simple summaries,
// sub-reports and page breaks (NewPage, PageBreak). Values go to the document's pages as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    internal class ReportRun
    {
        internal const string PageCountToken = "\u0001PAGES\u0001";
        private class Acc { public decimal Sum; public int Count; public decimal? Min, Max; }

        private readonly ActiveReport3 r;
        private DataDynamics.ActiveReports.Document.Document doc;
        private Page page;
        private bool asSub, inPageSection, pendingBreak, bodyOnPage;
        private Dictionary<Field, object> previous;
        private readonly List<GroupHeader> headers = new List<GroupHeader>();
        private readonly List<GroupFooter> footers = new List<GroupFooter>();
        private readonly Dictionary<TextBox, Acc> sums = new Dictionary<TextBox, Acc>();
        private object[] keys;
        private int opening = -1;
        private readonly DateTime started = DateTime.Now;

        public ReportRun(ActiveReport3 report) { r = report; }

        private T Find<T>() where T : Section
        {
            foreach (Section s in r.Sections) if (s is T) return (T)s;
            return null;
        }

        public DataDynamics.ActiveReports.Document.Document Execute(bool sub)
        {
            asSub = sub;
            doc = new DataDynamics.ActiveReports.Document.Document();
            doc.Printer.PrinterName = r.Document.Printer.PrinterName;
            r.NewDocument(doc, r.DataSource);
            r.RaiseReportStart();
            r.RaiseDataInitialize();
            r.NewDocument(doc, r.DataSource);
            foreach (Section s in r.Sections)
            {
                if (s is GroupHeader) headers.Add((GroupHeader)s);
                if (s is GroupFooter) footers.Insert(0, (GroupFooter)s);
                foreach (ARControl c in s.Controls)
                    if (c is TextBox && ((TextBox)c).SummaryType != SummaryType.None) sums[(TextBox)c] = new Acc();
            }
            StartPage();
            Process(Find<ReportHeader>());
            int count = 0;
            IEnumerator records = Records();
            while (Next(records))
            {
                count++;
                Groups(count == 1);
                Accumulate();
                Process(Find<Detail>());
            }
            r.CurrentDataLayer.EOF = true;
            if (count == 0 && r.DataSource == null && !r.HasFetchData)
            {
                // A report with no data at all processes its detail once.
                Groups(true);
                Process(Find<Detail>());
                count = 1;
            }
            if (count > 0) CloseGroups(0);
            Process(Find<ReportFooter>());
            EndPage();
            foreach (Page p in doc.Pages)
                foreach (PageItem i in p.Items)
                    if (i.Text != null) i.Text = i.Text.Replace(PageCountToken, doc.Pages.Count.ToString());
            return doc;
        }

        /// <summary>The records of the data source; null means unbound (FetchData supplies them).</summary>
        private IEnumerator Records()
        {
            object src = r.DataSource;
            if (src is DataSet)
            {
                DataSet ds = (DataSet)src;
                src = string.IsNullOrEmpty(r.DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[r.DataMember];
                if (src == null) return new object[0].GetEnumerator();
            }
            if (src is DataTable) return ((DataTable)src).DefaultView.GetEnumerator();
            if (src is IDataReader)
            {
                DataTable t = new DataTable();
                t.Load((IDataReader)src);
                return t.DefaultView.GetEnumerator();
            }
            if (src is IEnumerable && !(src is string)) return ((IEnumerable)src).GetEnumerator();
            if (src == null) return null;
            return new object[0].GetEnumerator();
        }

        private bool Next(IEnumerator records)
        {
            previous = Snapshot();
            if (records == null) return !r.RaiseFetchData(true);
            if (!records.MoveNext()) return false;
            object item = records.Current;
            DataRow row = item is DataRowView ? ((DataRowView)item).Row : item as DataRow;
            if (row != null)
            {
                foreach (DataColumn c in row.Table.Columns) SetField(c.ColumnName, row[c]);
            }
            else if (item != null)
            {
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(item)) SetField(p.Name, p.GetValue(item));
            }
            return !r.RaiseFetchData(false);
        }

        private Dictionary<Field, object> Snapshot()
        {
            Dictionary<Field, object> values = new Dictionary<Field, object>();
            foreach (Field f in r.Fields) values[f] = f.Value;
            return values;
        }

        private void Restore(Dictionary<Field, object> values)
        {
            foreach (KeyValuePair<Field, object> v in values) v.Key.Value = v.Value;
        }

        private void SetField(string name, object value)
        {
            Field f = r.Fields[name] ?? r.Fields.Add(name);
            f.Value = value;
        }

        private object FieldValue(string name)
        {
            Field f = string.IsNullOrEmpty(name) ? null : r.Fields[name];
            return f == null ? null : f.Value;
        }

        private void Accumulate()
        {
            foreach (KeyValuePair<TextBox, Acc> s in sums)
            {
                object v = FieldValue(s.Key.DataField);
                if (v == null || v is DBNull) continue;
                s.Value.Count++;
                decimal d;
                if (v is IConvertible && decimal.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d))
                {
                    s.Value.Sum += d;
                    s.Value.Min = s.Value.Min.HasValue ? Math.Min(s.Value.Min.Value, d) : d;
                    s.Value.Max = s.Value.Max.HasValue ? Math.Max(s.Value.Max.Value, d) : d;
                }
            }
        }

        private void Groups(bool first)
        {
            object[] now = new object[headers.Count];
            for (int i = 0; i < headers.Count; i++) now[i] = FieldValue(headers[i].DataField);
            int from = first ? 0 : -1;
            for (int i = 0; i < headers.Count && from < 0; i++)
                if (!Equals(now[i], keys[i])) from = i;
            keys = now;
            if (from < 0) return;
            if (!first)
            {
                // Footers of the closing groups see the last record of their group.
                Dictionary<Field, object> current = Snapshot();
                Restore(previous);
                CloseGroups(from);
                Restore(current);
            }
            opening = from;
            for (int i = from; i < headers.Count; i++)
            {
                foreach (KeyValuePair<TextBox, Acc> s in sums)
                    if (s.Key.SummaryType == SummaryType.SubTotal && s.Key.SummaryGroup == headers[i].Name)
                    { s.Value.Sum = 0; s.Value.Count = 0; s.Value.Min = s.Value.Max = null; }
                Process(headers[i]);
            }
            opening = -1;
        }

        private void CloseGroups(int from)
        {
            for (int i = headers.Count - 1; i >= from; i--)
                if (i < footers.Count) Process(footers[i]);
        }

        private void StartPage()
        {
            page = new Page(doc.Pages.Count + 1);
            doc.Pages.Add(page);
            r.CurrentPage = page;
            pendingBreak = bodyOnPage = false;
            foreach (KeyValuePair<TextBox, Acc> s in sums)
                if (s.Key.SummaryType == SummaryType.PageTotal) { s.Value.Sum = 0; s.Value.Count = 0; s.Value.Min = s.Value.Max = null; }
            if (asSub) return;
            PageSection(Find<PageHeader>());
            // Open groups whose header repeats print it again on the new page.
            for (int i = 0; keys != null && i < headers.Count && (opening < 0 || i < opening); i++)
                if (headers[i].RepeatStyle != RepeatStyle.None)
                {
                    headers[i].IsRepeating = true;
                    try { PageSection(headers[i]); } finally { headers[i].IsRepeating = false; }
                }
        }

        private void EndPage()
        {
            if (!asSub) PageSection(Find<PageFooter>());
        }

        private void BreakPage() { EndPage(); StartPage(); }

        private void PageSection(Section s)
        {
            inPageSection = true;
            try { Process(s); } finally { inPageSection = false; }
        }

        private void Process(Section s)
        {
            if (s == null) return;
            // Pages change only through NewPage settings and PageBreak controls; nothing starts a
            // new page when content outgrows the paper, as it does in ActiveReports.
            if (!inPageSection && (pendingBreak || ((s.NewPage == NewPage.Before || s.NewPage == NewPage.BeforeAfter) && bodyOnPage)))
                BreakPage();
            foreach (ARControl c in s.Controls) Bind(c);
            s.OnFormat();
            if (!s.Visible) return;
            s.OnBeforePrint();
            if (!inPageSection) bodyOnPage = true;
            foreach (ARControl c in s.Controls)
            {
                if (!c.Visible) continue;
                if (c is PageBreak && !inPageSection) { BreakPage(); continue; }
                SubReport sub = c as SubReport;
                if (sub != null)
                {
                    if (sub.Report != null)
                    {
                        sub.Report.ParentReport = r;
                        // The sub-report runs as its own pass, and its items are all appended to
                        // the parent's current page however many there are, so it never adds pages
                        // to the parent, whereas in ActiveReports a sub-report can run onto
                        // further pages.
                        foreach (Page p in new ReportRun(sub.Report).Execute(true).Pages)
                            page.Items.AddRange(p.Items);
                    }
                    continue;
                }
                string text = c.OutputText;
                if (!string.IsNullOrEmpty(text)) page.Items.Add(new PageItem(s.Name, c.Name, text));
            }
            if (!inPageSection && (s.NewPage == NewPage.After || s.NewPage == NewPage.BeforeAfter)) pendingBreak = true;
        }

        private void Bind(ARControl c)
        {
            TextBox t = c as TextBox;
            if (t != null && sums.ContainsKey(t))
            {
                Acc a = sums[t];
                if (t.SummaryType == SummaryType.PageCount)
                    t.Text = t.SummaryRunning == SummaryRunning.None ? PageCountToken : page.Number.ToString();
                else if (t.SummaryFunc == SummaryFunc.Count || t.SummaryFunc == SummaryFunc.DCount) t.Value = a.Count;
                else if (t.SummaryFunc == SummaryFunc.Avg || t.SummaryFunc == SummaryFunc.DAvg) t.Value = a.Count == 0 ? 0 : a.Sum / a.Count;
                else if (t.SummaryFunc == SummaryFunc.Min || t.SummaryFunc == SummaryFunc.DMin) t.Value = a.Min;
                else if (t.SummaryFunc == SummaryFunc.Max || t.SummaryFunc == SummaryFunc.DMax) t.Value = a.Max;
                else if (t.SummaryFunc == SummaryFunc.PageCount) t.Text = PageCountToken;
                else t.Value = a.Sum;
                return;
            }
            ReportInfo info = c as ReportInfo;
            if (info != null)
            {
                string f = info.FormatString ?? "{PageNumber}";
                f = f.Replace("{PageNumber}", page.Number.ToString()).Replace("{PageCount}", PageCountToken);
                info.Text = Regex.Replace(f, @"\{RunDateTime(?::([^}]*))?\}", m => started.ToString(m.Groups[1].Success ? m.Groups[1].Value : "G"));
                return;
            }
            if (!string.IsNullOrEmpty(c.DataField) && r.Fields.Contains(c.DataField))
                c.Bind(FieldValue(c.DataField));
        }
    }
}
