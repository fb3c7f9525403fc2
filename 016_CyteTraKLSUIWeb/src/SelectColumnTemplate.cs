/*
 * Creates one checkbox per grid cell for a template column, with an ID built from its container's
 * client ID. It wires a client onclick call to chkChg chosen by the data field name, and sets the
 * checked state from that field when the row binds. The constructors set the field name, whether
 * the box is enabled and either a default checked state or a school year that decides which
 * project columns are passed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using Telerik.WebControls;

namespace CyteTra.KLS.UI.Web
{
    [Serializable]
    [Browsable(false)]
    public class SelectColumnTemplate : ITemplate
    {
        private string _dataFieldName = string.Empty;
        private bool _enabled;
        private bool _selected;
        private EgitimYillari _egitimYili;

        /// <summary>
        /// The two-argument form leaves the default checked state false and the school year at its
        /// default value of 0.
        /// </summary>
        /// <summary>
        /// The enabled state of the check boxes this template creates, also settable after construction.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public SelectColumnTemplate(string dataFieldName, bool enabled, bool selected)
        {
            _dataFieldName = dataFieldName;
            _enabled = enabled;
            _selected = selected;
        }
        public SelectColumnTemplate(string dataFieldName, bool enabled)
        {
            _dataFieldName = dataFieldName;
            _enabled = enabled;
        }
        public SelectColumnTemplate(string dataFieldName, bool enabled, EgitimYillari egitimYili)
        {
            _dataFieldName = dataFieldName;
            _enabled = enabled;
            _egitimYili = egitimYili;
        }
        public void InstantiateIn(System.Web.UI.Control container)
        {
            CheckBox selectCtrl = new CheckBox();
            selectCtrl.AutoPostBack = false;
            // Strips the parent's client ID and the underscore, adds "_t", then removes every
            // "ctl". For example, a container "Grid_ctl01_ctl05" under parent "Grid_ctl01" gives
            // "ctl05", then "ctl05_t", then "05_t".
            selectCtrl.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            selectCtrl.ID += "_t";
            selectCtrl.ID = selectCtrl.ID.Replace("ctl", "");
            selectCtrl.Visible = true;
            selectCtrl.Checked = _selected;
            if (this._dataFieldName == "Perf1OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev1Column])");
            if (this._dataFieldName == "Perf2OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev2Column])");
            if (this._dataFieldName == "Perf3OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev3Column])");
            if (this._dataFieldName == "Perf4OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev4Column])");
            if (this._dataFieldName == "Perf5OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev5Column])");
            // A school year whose integer value is 2014 or more passes two project columns to
            // chkChg; lower values pass three. A template built without a year keeps 0 and passes
            // three.
            if (this._dataFieldName == "YillikProjeAldi")
            {
                if (!string.IsNullOrEmpty(_egitimYili.ToString()))
                {
                    if ((int)_egitimYili >= 2014)
                        selectCtrl.Attributes.Add("onclick", "chkChg(this,[Proje1Column, Proje2Column])");
                    else
                        selectCtrl.Attributes.Add("onclick", "chkChg(this,[Proje1Column, Proje2Column, Proje3Column])");
                }
                else
                    selectCtrl.Attributes.Add("onclick", "chkChg(this,[Proje1Column, Proje2Column, Proje3Column])");
            }
            if (this._dataFieldName == "OdevAldi")
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[Odev])");
            selectCtrl.Enabled = _enabled;
            // Without a field name no binding handler is attached, so the checkbox keeps the
            // constructor's checked state.
            if (_dataFieldName != string.Empty)
                selectCtrl.DataBinding += new EventHandler(selectCtrl_DataBinding);
            container.Controls.Add(selectCtrl);
        }
        private void selectCtrl_DataBinding(object sender, EventArgs e)
        {
            CheckBox selectCtrl = (CheckBox)sender;
            // The checkbox must sit inside a GridDataItem, because its DataItem is what the field
            // is read from.
            object Value = DataBinder.Eval(((GridDataItem)(selectCtrl.NamingContainer as GridDataItem)).DataItem, _dataFieldName);
            
            // The trimmed, lowercased text must equal "true", so " TRUE " checks the box and any
            // other non-null value clears it. A null value leaves the earlier state.
            if (Value != null)
                selectCtrl.Checked = (Value.ToString().Trim().ToLower() == "true");
        }
    }
}
