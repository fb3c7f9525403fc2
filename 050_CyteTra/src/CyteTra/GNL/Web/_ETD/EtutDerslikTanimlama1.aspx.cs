/*
 * Code-behind for a page that edits a Telerik RadTreeList bound to a SqlDataSource; it swaps in
 * custom column editors, chosen by data field name, while the tree list creates them.
 */
using System;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutDerslikTanimlama1 : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutDerslikTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutDerslikTanimlama_PageDescription";
        }

        protected void RadTreeList1_CreateColumnEditor(object sender, TreeListCreateColumnEditorEventArgs e)
        {
            if ( ((TreeListDataColumn)e.Column).DataField == "MekanTurID")
            {

                // The delegate runs later, when the tree list needs the editor, so it captures
                // e.Column; MekanTurID gets a multi-line text box ten rows tall.
                e.CustomEditorInitializer = delegate
                {
                    TreeListTextBoxColumnEditor editor = new TreeListTextBoxColumnEditor(e.Column);
                    //Set the column editor properties
                    editor.TextBoxControl.TextMode = TextBoxMode.MultiLine;
                    editor.TextBoxControl.Rows = 10;
                    return editor;
                };

            }

            // Both checks run independently, so a column matching neither keeps the default
            // editor, while Tur gets a template editor instead of a text box.
            if (((TreeListDataColumn)e.Column).DataField == "Tur")
            {
                e.CustomEditorInitializer = delegate
                {
                    TreeListTemplateColumnEditor editor = new TreeListTemplateColumnEditor(e.Column);
 
                   bComboBox bc = new bComboBox();
 
                    return editor;
                };

            }
        }
    }
}
