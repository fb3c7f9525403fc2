/*
 * Renders one student's grade sheet. The student-level id, taken from the session or else from
 * EntityID, is resolved to its class, and the grade grid for that class is built: during init on
 * postbacks, and during load on the first request. The grid rows supply the course-id list, and
 * before rendering the shared script files and page variables for the class are sent to the
 * browser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

public class Component_Karma_OgrenciNotFisiGirisi : KarmaNotFisiGirisi {
    public const int GRID_HEIGHT = 230;
    public const int SCROLL_HEIGHT = 190;
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
        // A fresh visit drops any id left in the session by an earlier page, so Sinif() falls back
        // to EntityID.
        if (!Page.IsPostBack) {
            Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        // On postback the grid is rebuilt during init, so its controls exist before view state and
        // posted events are restored to them.
        if (Page.IsPostBack) {
            this.drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e) {
        base.OnLoad(e);
        if (!Page.IsPostBack) {
            this.drawGrid(Sinif());
        }
    }

    protected override void OnPreRender(EventArgs e) {
        base.OnPreRender(e);

        base.registerScriptFiles();
        base.registerVariables(this.Sinif(), "");
    }

    private void drawGrid(Sinif sinif) {
        this.drawGrid_2006_Oncesi(sinif);
    }

    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        // Loads grades for the stored EntityID and the current term, cast to Int32.
        DataSet ds = new KRMOgrenciNotlariDAL().Find(this.EntityID, (Int32)this.Donem);

        notGrid.DataSource = ds;
    }

    protected override KarmaNotGirisTipi notGirisTipi {
        get {
            return KarmaNotGirisTipi.OgrenciNotFisi;
        }
    }

    public override String EntityID {
		get {
			// Defaults to an empty string, so callers never get null.
			if (this.ViewState["EntityID"] == null) {
				this.ViewState["EntityID"] = "";
			}
			return this.ViewState["EntityID"].ToString();
		}
		set {
			this.ViewState["EntityID"] = value;
		}
	}

    protected override ArrayList DersIDs {
        get {
            // Holds one entry per master-table row, in row order, taken from the text of its
            // DersHavuzuID cell; the list is empty when the grid has no rows.
            ArrayList result = new ArrayList();
            for (int i = 0; i < this.notGrid.MasterTableView.Items.Count; i++) {
                result.Add(this.notGrid.MasterTableView.Items[i]["DersHavuzuID"].Text);
            }
            return result;
        }
    }

    protected override String KanaatMesaj {
        get {
            return ResourceManager.getResourceValue("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj");
        }
    }

    protected override String Donem1ResourceKey {
        get {
            throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi");
        }
    }

	protected override String Donem2ResourceKey {
        get {
            throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi");
        }
    }
    
    protected override Sinif Sinif() {
        // The class is cached in the sinif field, so the lookups below run once per control
        // instance.
        if(sinif != null) return sinif;
        else {
            //Masterdan gelmis olan EntityID SinavAnaliz sayfasinda kullanilmaktadir.
            //Hata oldugu gozlenmistir. Bu nedenle asagidaki gibi elde edildi
			String seviyeID = "";
			// The session value takes precedence over EntityID, so later postbacks keep using the
			// same record until a non-postback request clears it.
			if (Session[OGRENCISEVIYEID_SESSION] != null) {
				seviyeID = this.Session[OGRENCISEVIYEID_SESSION].ToString();
			} else {
				seviyeID = this.EntityID;
			}
            Session[OGRENCISEVIYEID_SESSION] = seviyeID;
            OgrenciSeviye os = (OgrenciSeviye) new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(seviyeID));

            sinif = (Sinif) new SinifDAL().convertToEntity(new SinifDAL().getByID(os.SinifID));

            return sinif;
        }
    }

    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral {
        get {
            return VariablesLiteral;
        }
    }

}
