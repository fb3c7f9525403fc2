/*
 * Supplies two ITemplate implementations for grid column templates: each InstantiateIn call adds
 * one new control, a bCheckBox or an Image, to the given container.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.UI.Web
{
    #region "CheckBoxItem"
    [System.ComponentModel.Browsable(false)]
    [Serializable()]
    public class CheckBoxItem : ITemplate
    {
        protected bCheckBox checkBox;
        private readonly string id;
        public CheckBoxItem(string id)
        {
            this.id = id;
        }
        public void InstantiateIn(System.Web.UI.Control container)
        {
            // A new control is created on every call, so the field refers only to the one made
            // last; the ID, given by the column, is the same in every row of that column (a row
            // is the naming container of all its cells, so two columns need two IDs).
            checkBox = new bCheckBox();
            checkBox.ID = id;
            // With AutoPostBack false, checking the box does not post the page back by itself.
            checkBox.AutoPostBack = false;
            checkBox.Visible = true;
            checkBox.EnableViewState = true;        
            container.Controls.Add(checkBox);    
        }
    }
    #endregion
    #region "ImageItem"
    [System.ComponentModel.Browsable(false)]
    [Serializable()]
    public class ImageItem : ITemplate
    {
        protected System.Web.UI.WebControls.Image image;
        public ImageItem()
        {

        }
        public void InstantiateIn(System.Web.UI.Control container)
        {
            // Same pattern as the checkbox: a new Image on each call, always with the ID "image".
            image = new System.Web.UI.WebControls.Image();
            image.ID = "image";
            image.Visible = true;
            image.EnableViewState = true;
            container.Controls.Add(image);
        }
    }
    #endregion

}
