/*
 * Supplies a grid column template that puts one bNotTextBox into each cell, with its format and
 * enabled state fixed by the constructor. When a data field name is given, the box fills its Text
 * and Value from the row's data item as the grid data-binds. InstantiateIn must run before
 * binding, because it attaches the DataBinding handler.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using Telerik.WebControls;

namespace CyteTra.KLS.UI.Web
{
	[Serializable]
	[Browsable(false)]
	public class BGridPuanEditColumnTemplate : ITemplate
	{
		bNotTextBox.FormatType _formatType;
		string _dataFieldName;
		bool _enabled;
		int _seviye;
		EgitimYillari _egitimYili;

		public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName)
		{
			_formatType = formatType;
			_dataFieldName = dataFieldName;
			_enabled = true;
		}

        /// <summary>
        /// The enabled flag becomes Enabled on every box this template creates; the two-argument
        /// constructor always passes true.
        /// </summary>
        public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName, bool enabled)
		{
			_formatType = formatType;
			_dataFieldName = dataFieldName;
			_enabled = enabled;
		}

		/// <summary>
		/// The enabled state of the boxes this template creates, also settable after construction.
		/// </summary>
		public bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}

		public void InstantiateIn(Control container)
		{
			bNotTextBox btext = new bNotTextBox();
			// The ID is the container's client ID with the parent's prefix removed, then "_t"
			// appended and every "ctl" dropped: container ctl00_x_ctl04 under ctl00_x gives ctl04,
			// then ctl04_t, then 04_t.
			btext.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
			btext.ID += "_t";
			btext.ID = btext.ID.Replace("ctl", "");
			btext.EnableViewState = true;
			btext.AutoPostBack = false;

			btext.Visible = true;
			btext.Enabled = _enabled;

			btext.TextBoxFormat = _formatType;
			// With an empty field name no handler is attached, so the box stays blank after
			// binding.
			if (_dataFieldName != string.Empty)
				btext.DataBinding += new EventHandler(btext_DataBinding);

			container.Controls.Add(btext);
		}

        private bool HasValue(object obj) {
            return obj != null && obj.ToString().Trim().Length > 0;
        }

		private void btext_DataBinding(object sender, EventArgs e)
		{
			bNotTextBox btext = (bNotTextBox)sender;

			object obj = DataBinder.Eval((btext.NamingContainer as GridDataItem).DataItem, _dataFieldName);

            // Null or whitespace-only values leave Text and Value untouched; otherwise both get
            // the same trimmed string.
            if (this.HasValue(obj)) {
				btext.Text = obj.ToString().Trim();
				btext.Value = btext.Text;
            }
		}
	}
}
