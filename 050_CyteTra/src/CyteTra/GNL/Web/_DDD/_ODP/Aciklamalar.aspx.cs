/*
 * Edits one note tied to the OgretmenDersPlaniIliskiID in the query string. On the first request
 * it picks editor and button skins from the IsDersDefteri query value, then loads any existing
 * note and keeps its id in ViewState. Save builds an entity from the remembered id, the
 * query-string relationship id and the editor content, then stores the id that the DAL returns.
 * Delete removes the note by the remembered id and clears both the editor and the id. Both
 * handlers show the ExceptionManager message in lblError when anything inside them throws.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class Aciklamalar : MainPage
    {
        /// <summary>
        /// A new DAL object is created with each page instance, so only aciklamaId carries state
        /// between postbacks.
        /// </summary>
        private OgretmenDersPlaniAciklamalariDAL aciklamalarDal = new OgretmenDersPlaniAciklamalariDAL();

        /// <summary>
        /// Holds the id of the loaded or last saved note. It is null until a note is found or
        /// saved, and an empty string after a delete.
        /// </summary>
        private string aciklamaId
        {
            get
            {
                if (ViewState["aciklamaId"] == null)
                    return null;

                return ViewState["aciklamaId"].ToString();
            }
            set { ViewState["aciklamaId"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Any non-empty IsDersDefteri value selects the MetroTouch look. A missing or
                // empty value gives Default editor styling and Windows7 buttons.
                if (!String.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
                {
                    editorNotlar.Skin = "MetroTouch";
                    editorNotlar.CssClass = "fenrario.RadEditor";
                    
                }
                else
                {
                    editorNotlar.Skin = "Default";
                    editorNotlar.CssClass = "";
                    btnSave.Skin = btnDelete.Skin = btnExit.Skin = "Windows7";
                }
                
                // This runs only on the first request, because on postbacks the editor's content
                // comes back from the posted form.
                bindAciklamaBilgisi();
            } 

        }

        /// <summary>
        /// Hides every message label so the result of a previous click does not stay on screen.
        /// </summary>
        private void setInformationLabels()
        {
            lblSuccess.Visible = lblError.Visible = lblInfo.Visible = false;
        }

        private void bindAciklamaBilgisi()
        {
            OgretmenDersPlaniAciklamasi item = aciklamalarDal.Get(Request.QueryString["OgretmenDersPlaniIliskiID"]);
            // When no note exists yet, aciklamaId stays null and the editor stays empty.
            if (item == null) return;
                aciklamaId = item.AciklamaID.ToString();
                editorNotlar.Content = item.Aciklama;
            
            
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                OgretmenDersPlaniAciklamasi aciklama = new OgretmenDersPlaniAciklamasi();

                // With no remembered id, AciklamaID keeps its default value, and the id that Save
                // returns becomes the one used from then on.
                if (!string.IsNullOrEmpty(aciklamaId))
                    aciklama.AciklamaID = new Guid(aciklamaId);

                // A missing or malformed query value makes the Guid constructor throw, and the
                // catch below reports it.
                aciklama.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                aciklama.Aciklama = editorNotlar.Content;
                // Keeping the returned id means the next Save click sends this same id with the
                // entity.
                aciklamaId = aciklamalarDal.Save(aciklama);
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");


            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                // After the delete, both the id and the editor are cleared, so a following Save
                // goes out without an AciklamaID.
                aciklamalarDal.Delete(aciklamaId);
                editorNotlar.Content = string.Empty;
                aciklamaId = string.Empty;
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Reports page id 0 and empty title and description strings to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
