/*
 * Describes one grid column as a serializable set of settings: type, header and footer text, bound
 * data field, unique name, visibility, width, format string, navigation URL fields, an optional
 * cell template, alignment and a display flag. Every parameterized constructor sends its arguments
 * to one of two CreatebGridColumn overloads, which assign all fields in one pass, so a new
 * constructor should call them rather than set fields one at a time. Those helpers normalise
 * alignment: HorizontalAlign.Left is stored as NotSet, and in the overload that takes a vertical
 * alignment, VerticalAlign.Middle is stored as NotSet. The parameterless constructor skips this
 * step and keeps the raw field defaults.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace CyteTra.GNL.UI.Web {
    /// <summary>
    /// Serialization includes every field, columnTemplate among them, so an assigned template
    /// object has to be serializable for the column to serialize.
    /// </summary>
    [Serializable]
    public class bGridColumn {
        private bGridColumnType type;
        private string headerText;
        private string footerText;
        private string dataField;
        private string uniqueName;
        private bool visible = true;
        /// <summary>
        /// Zero percent is the width used on every defaulted path, both here and in the
        /// bGridColumnList2 Add overloads that take no width.
        /// </summary>
        private Unit width = Unit.Percentage(0);
        private string dataFormatString;
        private string[] dataNavigateUrlFields;
        private string dataNavigateUrlFormatString;
        private ITemplate columnTemplate;
        /// <summary>
        /// Left is only the starting value. Constructors that take no alignment pass this field
        /// into CreatebGridColumn, which turns Left into NotSet, so Left survives only through the
        /// parameterless constructor or the setter.
        /// </summary>
        private HorizontalAlign horizontalAlign = HorizontalAlign.Left;
        /// <summary>
        /// Stays Middle unless the setter or the second CreatebGridColumn changes it; only that
        /// helper maps Middle to NotSet.
        /// </summary>
        private VerticalAlign verticalAlign = VerticalAlign.Middle;
        /// <summary>
        /// Separate from Visible; every constructor sets the two independently, and this one
        /// defaults to true.
        /// </summary>
        private bool display = true;

        public bGridColumnType Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        public string HeaderText {
            get {
                return this.headerText;
            }
            set {
                this.headerText = value;
            }
        }

        public string FooterText {
            get {
                return this.footerText;
            }
            set {
                this.footerText = value;
            }
        }

        public string DataField {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        public string UniqueName {
            get {
                return this.uniqueName;
            }
            set {
                this.uniqueName = value;
            }
        }

        public bool Visible {
            get {
                return this.visible;
            }
            set {
                this.visible = value;
            }
        }

        public Unit Width {
            get {
                return this.width;
            }
            set {
                this.width = value;
            }
        }

        public string DataFormatString {
            get {
                return this.dataFormatString;
            }
            set {
                this.dataFormatString = value;
            }
        }

        /// <summary>
        /// Returns the same array instance that was assigned, not a copy.
        /// </summary>
        public string[] DataNavigateUrlFields {
            get {
                return this.dataNavigateUrlFields;
            }
            set {
                this.dataNavigateUrlFields = value;
            }
        }

        public string DataNavigateUrlFormatString {
            get {
                return this.dataNavigateUrlFormatString;
            }
            set {
                this.dataNavigateUrlFormatString = value;
            }
        }

        /// <summary>
        /// Every constructor that takes a dataField leaves this null.
        /// </summary>
        public ITemplate ColumnTemplate {
            get {
                return this.columnTemplate;
            }
            set {
                this.columnTemplate = value;
            }
        }

        public HorizontalAlign HorizontalAlign {
            get {
                return this.horizontalAlign;
            }
            set {
                this.horizontalAlign = value;
            }
        }

        public VerticalAlign VerticalAlign {
            get {
                return this.verticalAlign;
            }
            set {
                this.verticalAlign = value;
            }
        }

        public bool Display {
            get {
                return this.display;
            }
            set {
                this.display = value;
            }
        }

        /// <summary>
        /// Leaves every field at its declared default, without the Left-to-NotSet and
        /// Middle-to-NotSet mapping that the other constructors apply.
        /// </summary>
        public bGridColumn() {
        }

        /// <summary>
        /// Passes the current horizontalAlign field, which is still Left here, so the column ends
        /// with HorizontalAlign.NotSet and Display true.
        /// </summary>
        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, null, null, null, this.horizontalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, bool display) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, null, null, null, this.horizontalAlign, display);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, HorizontalAlign horizontalAlign) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, null, null, null, horizontalAlign, true);
        }

        /// <summary>
        /// The only data-bound constructor routed to the helper that takes both alignments; passing
        /// Middle stores VerticalAlign.NotSet, while passing Top stores Top.
        /// </summary>
        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, HorizontalAlign horizontalAlign, VerticalAlign verticalAlign) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, null, null, null, horizontalAlign, verticalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, HorizontalAlign horizontalAlign, bool display) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, null, null, null, horizontalAlign, display);
        }

        /// <summary>
        /// Template constructors store null for DataField, the format string and the URL settings,
        /// so columnTemplate is the column's only content setting.
        /// </summary>
        public bGridColumn(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate) {
            this.CreatebGridColumn(type, headerText, footerText, null, uniqueName, visible, width, null, null, null, columnTemplate, this.horizontalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate, HorizontalAlign horizontalAlign) {
            this.CreatebGridColumn(type, headerText, footerText, null, uniqueName, visible, width, null, null, null, columnTemplate, horizontalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate, HorizontalAlign horizontalAlign, bool display) {
            this.CreatebGridColumn(type, headerText, footerText, null, uniqueName, visible, width, null, null, null, columnTemplate, horizontalAlign, display);
        }

        /// <summary>
        /// Sets both alignments explicitly; no Add overload in bGridColumnList2 reaches this
        /// constructor.
        /// </summary>
        public bGridColumn(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate, HorizontalAlign horizontalAlign, VerticalAlign verticalAlign, bool display) {
            this.CreatebGridColumn(type, headerText, footerText, null, uniqueName, visible, width, null, null, null, columnTemplate, horizontalAlign, verticalAlign, display);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, null, this.horizontalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, bool dipslay) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, null, this.horizontalAlign, dipslay);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, null, horizontalAlign, true);
        }

        public bGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign, bool display) {
            this.CreatebGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, null, horizontalAlign, display);
        }

        /// <summary>
        /// Assigns every field through the public setters in one pass. HorizontalAlign is first set
        /// to the argument and then replaced with NotSet when the argument is Left, so Right stays
        /// Right while Left reads back as NotSet. VerticalAlign is not touched here and keeps
        /// whatever it already held.
        /// </summary>
        private void CreatebGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, ITemplate columnTemplate, HorizontalAlign horizontalAlign, bool display) {
            this.Type = type;
            this.HeaderText = headerText;
            this.FooterText = footerText;
            this.DataField = dataField;
            this.UniqueName = uniqueName;
            this.Visible = visible;
            this.Width = width;
            this.DataFormatString = dataFormatString;
            this.DataNavigateUrlFields = dataNavigateUrlFields;
            this.DataNavigateUrlFormatString = dataNavigateUrlFormatString;
            this.ColumnTemplate = columnTemplate;
            this.HorizontalAlign = horizontalAlign;
            if (horizontalAlign == HorizontalAlign.Left) {
                this.HorizontalAlign = HorizontalAlign.NotSet;
            }
            this.Display = display;
        }

        /// <summary>
        /// Makes the same assignments as the helper above and adds vertical alignment with the same
        /// kind of mapping: Middle is stored as NotSet, while Top, Bottom and NotSet are kept.
        /// </summary>
        private void CreatebGridColumn(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, ITemplate columnTemplate, HorizontalAlign horizontalAlign, VerticalAlign verticalAlign, bool display) {
            this.Type = type;
            this.HeaderText = headerText;
            this.FooterText = footerText;
            this.DataField = dataField;
            this.UniqueName = uniqueName;
            this.Visible = visible;
            this.Width = width;
            this.DataFormatString = dataFormatString;
            this.DataNavigateUrlFields = dataNavigateUrlFields;
            this.DataNavigateUrlFormatString = dataNavigateUrlFormatString;
            this.ColumnTemplate = columnTemplate;
            this.HorizontalAlign = horizontalAlign;
            if (horizontalAlign == HorizontalAlign.Left) {
                this.HorizontalAlign = HorizontalAlign.NotSet;
            }
            this.VerticalAlign = verticalAlign;
            if (verticalAlign == VerticalAlign.Middle) {
                this.VerticalAlign = VerticalAlign.NotSet;
            }
            // Display is assigned last, and nothing in the class ties it to Visible.
            this.Display = display;
        }
    }
}
