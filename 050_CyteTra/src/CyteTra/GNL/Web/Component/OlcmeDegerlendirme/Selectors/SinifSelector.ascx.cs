/*
 * Builds a checkable tree of schools and their classes, exam rooms or exam groups, and turns the
 * checked nodes back into XML or text. Each Load method clears the tree, runs one query and then
 * walks its rows in order, starting a new parent node whenever a grouping value differs from the
 * previous row's. ViewState carries state between postbacks: the ids for reloading, the group
 * flags and MaxLevel, which is the depth at which the selection properties look for checked
 * leaves. The district and school type checkboxes and the public/private dropdown post back into
 * Load, which rebuilds the tree with the ids saved by the last Load call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using System.Data;
namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public class SinifSelector : MainUserControl
    {
        protected bCheckBox bCheckBox;
        protected HtmlTableCell trIlce;
        protected bCheckBox bCheckBoxIlce;
        protected HtmlTableCell trOkulGurubu;
        protected bCheckBox bCheckBoxOkulGrubu;
        protected HtmlTableCell trDevletOzel;
        protected bDropDownList bdropdownListDevletOzel;
        protected bTreeView TV;

        /// <summary>
        /// Depth of the selectable leaf nodes, counted from 0 at the top-level nodes. It defaults
        /// to 1 (school, then class) until Load sets it to 1, 2 or 3 depending on how many grouping
        /// levels sit above the schools.
        /// </summary>
        private int MaxLevel
        {
            get
            {
                if (ViewState["MaxLevel"] == null) return 1;
                return (int)ViewState["MaxLevel"];
            }
            set
            {
                ViewState["MaxLevel"] = value;
            }
        }
         
        /// <summary>
        /// Saved by Load so the checkbox and dropdown handlers can call Load again on a later
        /// postback with the same arguments.
        /// </summary>
        private string _sinavID
        {
            get
            {
                if (ViewState["_sinavID"] == null) return "";
                return ViewState["_sinavID"].ToString();
            }
            set
            {
                ViewState["_sinavID"] = value;
            }
        }

        private string _okulID
        {
            get
            {
                if (ViewState["_okulID"] == null) return "";
                return ViewState["_okulID"].ToString();
            }
            set
            {
                ViewState["_okulID"] = value;
            }
        }

        /// <summary>
        /// When true and school type grouping is off, Load queries the distributed exam's district
        /// grouping instead of the per-user class list.
        /// </summary>
        public bool isDagitimGroup
        {
            get
            {
                if (ViewState["isDagitimGroup"] == null) return false;
                return (bool)ViewState["isDagitimGroup"];
            }
            set
            {
                ViewState["isDagitimGroup"] = value;
            }

        }

        public bool isIlceGroup
        {
            get
            {
                if (ViewState["isIlceGroup"] == null) return false;
                return (bool)ViewState["isIlceGroup"];
            }
            set
            {
                ViewState["isIlceGroup"] = value;
                // Keeps the checkbox in step with the flag, because Load reads the checkbox and
                // not this property.
                bCheckBoxIlce.Checked =  value;
            }

        }
        /// <summary>
        /// Joins the class codes of the checked leaves with "-", taking each node's text up to the
        /// first "(". For example, checked "5-A (30)" and "6-B (28)" give "5-A-6-B". Returns an
        /// empty string when no leaf is checked.
        /// </summary>
        public String SelectedSinif
        {
            get
            {
                String XMLValues = "";

                foreach (RadTreeNode tNode in TV.CheckedNodes)
                {
                    if (tNode.Level == MaxLevel)
                    {
                        if (XMLValues != "")
                        {
                            XMLValues += "-";

                        }

                        // Leaf text is always built as "code (count)" by the Load methods, so the
                        // part before "(" is the class code.
                        XMLValues += tNode.Text.Substring(0, tNode.Text.IndexOf("(")).Trim();


                    }
                }

                return  XMLValues;
            }
        }


        /// <summary>
        /// Builds a VALUES XML list with one ID element per checked leaf at MaxLevel. It returns an
        /// empty string rather than an empty list when nothing qualifies, so callers can test for
        /// "".
        /// </summary>
        public String SelectedXML
        {
            get
            {
                XMLParameter Cols = new XMLParameter("VALUES");
                System.Xml.XmlElement Row = null;

                int n = 0;
                foreach (RadTreeNode tNode in TV.CheckedNodes)
                {
                    if (tNode.Level == MaxLevel)
                    {
                        n++;
                        Row = Cols.Add("ID");
                        // Leaves built by Load and LoadSinavDagitimGruplar hold
                        // "sinavOkulID@code", e.g. "42@5-A", which gives SinavOkulID=42 and
                        // SinifKodu=5-A. Values without "@", such as class ids or room ids, are
                        // emitted whole as SinavSinifID.
                        int i = tNode.Value.IndexOf("@");
                        if(i>=0 )
                        {
                            Cols.AddAttribute(Row, "SinavOkulID", tNode.Value.Substring(0,i));
                            Cols.AddAttribute(Row, "SinifKodu", tNode.Value.Substring(i+1));                      
                        }
                        else
                        {
                            Cols.AddAttribute(Row, "SinavSinifID", tNode.Value);
                        }                                      
                    }
                }
                if (n == 0) return "";
                return Cols.ToString();
            }
        }

        /// <summary>
        /// Reads checked nodes at level 1 regardless of MaxLevel, so which nodes it returns depends
        /// on the layout. With district grouping alone, level 1 holds the school nodes whose value
        /// is the SinavOkulID.
        /// </summary>
        public String SelectedOkulXML
        {
            get
            {
                XMLParameter Cols = new XMLParameter("VALUES");
                System.Xml.XmlElement Row = null;

                int n = 0;
                foreach (RadTreeNode tNode in TV.CheckedNodes)
                {
                    if (tNode.Level == 1)
                    {
                        n++;
                        Row = Cols.Add("ID");
                        Cols.AddAttribute(Row, "SinavOkulID", tNode.Value);
                    }
                }
                if (n == 0) return "";
                return Cols.ToString();
            }
        }
        /// <summary>
        /// Counts checked nodes at every level, parents included, not just the leaves.
        /// </summary>
        public int SeletedItemCount
        {
            get
            { return TV.CheckedNodes.Count; }
        }

        /// <summary>
        /// When true, Load builds the class leaves but hides them, leaving only the schools and
        /// group nodes visible.
        /// </summary>
        public bool IsOnlyOkul
        {
            get
            {
                if (ViewState["IsOnlyOkul"] == null) return false;
                return (bool)ViewState["IsOnlyOkul"];
            }
            set
            {
                ViewState["IsOnlyOkul"] = value;
            }

        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // The master checkbox runs a client-side function with the tree's client id. Returning
            // its result from onclick lets that function cancel the click.
            bCheckBox.Attributes.Add("onclick", "return allNodesChange(" + TV.ClientID + ", this);");
        }

        /// <summary>
        /// Puts one school root, taken from the first row, above every class row returned for the
        /// exam and school. Leaf values are SinavSinifID without "@", and they sit at level 1,
        /// which matches the default MaxLevel.
        /// </summary>
        public void LoadMekanSiniflari(string sinavID, string okulID)
        {

            bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);
            isDagitimGroup = false;

            DataSet ds = SinavSiniflariBLL.FindBySinavIdOkulId(sinavID, okulID);


            TV.Nodes.Clear();

            RadTreeNode okulNode = null;
            // With no rows, no root is created and the loop below does not run, so the tree stays
            // empty.
            if (ds.Tables[0].Rows.Count > 0)
            {
                okulNode = new RadTreeNode();
                DataRow dr = ds.Tables[0].Rows[0];
                okulNode.Text = (dr["ALRINIAKodu"] != null ? dr["ALRINIAKodu"].ToString() : null) + " - " + (dr["OkulAdi"] != null ? dr["OkulAdi"].ToString() : null);
                okulNode.Value = dr["OkulID"].ToString();
                TV.Nodes.Add(okulNode);
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                RadTreeNode Rnode = new RadTreeNode();
                Rnode.Text = (dr[SinavSiniflariBLL.DAL.FIELD_SINIFKODU] != null ? dr[SinavSiniflariBLL.DAL.FIELD_SINIFKODU].ToString() : null) + " (" + (dr[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI] != null ? dr[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI].ToString() : null) + ")";
                Rnode.Value = dr[SinavSiniflariBLL.DAL.FIELD_SINAVSINIFID].ToString();
                okulNode.Nodes.Add(Rnode);
            }

            TV.ExpandAllNodes();
        }

        /// <summary>
        /// The sinavID and okulID arguments are only stored for later reloads. The queries
        /// themselves read the active exam and school from CurrentUser.
        /// </summary>
        public void Load(string sinavID, string okulID)
        {
            // The dropdown is bound only on first use, so later reloads read the selection already
            // in it.
            if (bdropdownListDevletOzel.Items.Count == 0)
                bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);

            _sinavID = sinavID;
            _okulID = okulID;

            DataSet ds = null;
            // School type grouping takes priority: its query is used even when isDagitimGroup is
            // set.
            if (bCheckBoxOkulGrubu.Checked)
                ds = SinavOgrencileriBLL.FindBySinavIDOkulIDUserIDOkulGrubu_Rpt(CurrentUser.AktifSinavID, CurrentUser.OkulID,
                    ((Kisi)CurrentUser.Kullanici).ID,CurrentUser.Kullanici.OkulOgretmenID, (KurumNitelikleri)bdropdownListDevletOzel.SelectedValueInt32);
            else
                if (isDagitimGroup)
                    ds = SinavOgrencileriBLL.FindBySinavOgrencileriGruplarIlce(CurrentUser.AktifSinavID, (KurumNitelikleri)bdropdownListDevletOzel.SelectedValueInt32);
                else
                    ds = SinavOgrencileriBLL.FindBySinavIDOkulIDUserID_Rpt(CurrentUser.AktifSinavID, CurrentUser.OkulID,
                        ((Kisi)CurrentUser.Kullanici).ID,CurrentUser.Kullanici.OkulOgretmenID, (KurumNitelikleri)bdropdownListDevletOzel.SelectedValueInt32);


            TV.Nodes.Clear();
            string sinavOkulID = "";
            string ilceAdi = "";
            string alriniaOkulKurumTuru = "";
            int okulCount = 0;
            RadTreeNode rootNode = null;
            RadTreeNode iletNode = null;
            RadTreeNode okulNode = null;
            // Layout by checkbox: none gives school/class (level 1); one grouping gives
            // group/school/class (level 2); both give type/district/school/class (level 3).
            MaxLevel = 1;
            if (bCheckBoxIlce.Checked || bCheckBoxOkulGrubu.Checked)
            {
                MaxLevel = 2;
            }
          
            if (bCheckBoxIlce.Checked && bCheckBoxOkulGrubu.Checked)
            {
                MaxLevel = 3;
            }

            // The row order is the grouping order. Each header is started only when its value
            // differs from the previous row's, so rows must arrive sorted by school type, then
            // district, then SinavOkulID, or the same header repeats. Every tracker starts as "",
            // so the first row always opens new nodes.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string iletceAdi = dr["IlAdi"].ToString() + " - " + dr["IlceAdi"].ToString();
                if (bCheckBoxOkulGrubu.Checked)
                {


                    string alriniaOkulKurumTurutemp = dr["AlriniaKurumTuru"].ToString();
                    if (alriniaOkulKurumTuru != alriniaOkulKurumTurutemp)
                    {
                        alriniaOkulKurumTuru = alriniaOkulKurumTurutemp;
                        ilceAdi = "";

                        rootNode = new RadTreeNode();
                        rootNode.Text = alriniaOkulKurumTurutemp;
                        // Type nodes carry AlriniaKurumTurID and district nodes carry their display
                        // text as value. Both sit above MaxLevel and are never read back as
                        // selections.
                        rootNode.Value = dr["AlriniaKurumTurID"].ToString();
                        TV.Nodes.Add(rootNode);
                    }

                }

                

                if (bCheckBoxIlce.Checked)
                {
                    if (ilceAdi != iletceAdi)
                    {
                        ilceAdi = iletceAdi;

                        iletNode = new RadTreeNode();
                        iletNode.Text = iletceAdi;
                        iletNode.Value = iletceAdi;
                        if (!bCheckBoxOkulGrubu.Checked)
                        {
                            TV.Nodes.Add(iletNode);
                        }
                        else
                        {
                            rootNode.Nodes.Add(iletNode);
                        }
                    }
                }
                
                // A new school node starts whenever SinavOkulID changes. Later rows with the same
                // id only add class leaves under it.
                if (sinavOkulID != dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString())
                {
                    okulCount++;
                    sinavOkulID = dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();
                    // The value starts as OkulID and is replaced by SinavOkulID only under
                    // district grouping.
                    okulNode = new RadTreeNode("", dr["OkulID"].ToString());
                    string okulmebAdi = (dr["ALRINIAKodu"] != null ? dr["ALRINIAKodu"].ToString() : null) + " - " + (dr["OkulAdi"] != null ? dr["OkulAdi"].ToString() : null);
                    if (bCheckBoxIlce.Checked)
                    {
                        okulNode.Text = okulmebAdi;
                        okulNode.Value = sinavOkulID;
                        iletNode.Nodes.Add(okulNode);
                    }
                    else
                    {
                        // Without a district level, the province and district name is folded into
                        // the school text so the location is still shown.
                        okulNode.Text = iletceAdi + " - " + okulmebAdi;
                        if (!bCheckBoxOkulGrubu.Checked)
                        {
                            TV.Nodes.Add(okulNode);
                        }
                        else
                        {
                            rootNode.Nodes.Add(okulNode);
                        }
                    }
                }

                RadTreeNode Rnode = new RadTreeNode();
                Rnode.Text = (dr[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU] != null ? dr[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() : null) + " (" + (dr[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI] != null ? dr[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI].ToString() : null) + ")";
                // The "sinavOkulID@code" value is the format SelectedXML splits back into
                // SinavOkulID and SinifKodu.
                Rnode.Value = (dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID] != null ?  dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString() :null) + "@" + (dr[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU] != null ? dr[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() : null);
                if (okulNode != null)
                    okulNode.Nodes.Add(Rnode);

                if (IsOnlyOkul)
                    Rnode.Visible = false;
                else
                    Rnode.Visible = true;
            }
            // The tree is expanded only when exactly one school was loaded. With several schools
            // it stays at its default state.
            if (okulCount == 1) TV.ExpandAllNodes();

        }

        /// <summary>
        /// Lists every school for the given education year, running a separate class query for each
        /// school row. Root values are OkulID and leaf values are SinifID, so SelectedXML reports
        /// leaves under SinavSinifID.
        /// </summary>
        public void LoadOkulSiniflariForOlcmeDegerlendirmeBirimi(EgitimYillari egitimYili)
        {
            isDagitimGroup = false;
            bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);

            DataSet ds = SinavOkullariBLL.FindByOlcmeDegerlendirmeBirimiForSinifSelector(egitimYili);

            TV.Nodes.Clear();

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                RadTreeNode root = new RadTreeNode(dr["OkulAdi"].ToString(), dr["OkulID"].ToString());
                TV.Nodes.Add(root);
                DataSet dsSinif = new SinifDAL().FindByOkulIDEgitimYilID(dr["OkulID"].ToString(),egitimYili);
                foreach (DataRow dr2 in dsSinif.Tables[0].Rows)
                {
                    RadTreeNode Rnode = new RadTreeNode();
                    Rnode.Text = (dr2["SinifKodu"] != null ? dr2["SinifKodu"].ToString() : null) + " (" + (dr2["SinifOgrenciSayisi"] != null ? dr2["SinifOgrenciSayisi"].ToString() : null) + ")";
                    Rnode.Value = dr2["SinifID"].ToString();
                    root.Nodes.Add(Rnode);

                    if (IsOnlyOkul)
                        Rnode.Visible = false;
                    else
                        Rnode.Visible = true;
                }
            }
            TV.ExpandAllNodes();
        }

        /// <summary>
        /// Builds a single root from the current user's school. Its children are the classes found
        /// for the okulID argument in that year.
        /// </summary>
        public void LoadOkulSiniflari(string okulID,EgitimYillari egitimYili)
        {
            isDagitimGroup = false;
            bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);
            DataSet ds = new SinifDAL().FindByOkulIDEgitimYilID(okulID,egitimYili);
            TV.Nodes.Clear();

            RadTreeNode root = new RadTreeNode(CurrentUser.OkulAdi, CurrentUser.OkulID);
            TV.Nodes.Add(root);

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                RadTreeNode Rnode = new RadTreeNode();
                Rnode.Text = (dr["SinifKodu"] != null ? dr["SinifKodu"].ToString() : null) + " (" + (dr["SinifOgrenciSayisi"] != null ? dr["SinifOgrenciSayisi"].ToString() : null) + ")";
                Rnode.Value = dr["SinifID"].ToString();
                root.Nodes.Add(Rnode);
            }

            TV.ExpandAllNodes();
        }

        /// <summary>
        /// Builds schools with their exam rooms under them. Rows must be ordered by OkulID and then
        /// room id, because a new node is made only when the value changes from the previous row.
        /// </summary>
        public void LoadSinavDagitimSiniflari()
        {
            bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);
            isDagitimGroup = false;
            DataSet ds = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(CurrentUser.OkulID,CurrentUser.AktifSinavID);

            TV.Nodes.Clear();
            string mekanID = "";
            string okulID = "";
            RadTreeNode okulNode = null;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (okulID != dr["OkulID"].ToString())
                {
                    okulNode = new RadTreeNode();
                    okulNode.Text = dr["OkulAdi"].ToString();
                    // The "@" prefix marks school values. Room values have no "@", so SelectedXML
                    // reports checked rooms under SinavSinifID.
                    okulNode.Value = "@" + dr["OkulID"].ToString();
                    TV.Nodes.Add(okulNode);
                    okulID = dr["OkulID"].ToString();
                }
                if (mekanID != dr[MekanlarBLL.DAL.FIELD_MEKANID].ToString())
                {
                    mekanID = dr[MekanlarBLL.DAL.FIELD_MEKANID].ToString();
                    RadTreeNode siniftNode = new RadTreeNode();
                    // The student count is unboxed straight to int, so a column of another numeric
                    // type throws InvalidCastException.
                    siniftNode.Text = dr[MekanlarBLL.DAL.FIELD_SP_SINIFACIKLAMA].ToString() + " (" + ((int)dr[MekanlarBLL.DAL.FIELD_SP_OGRENCISAYISI]).ToString() + ")";
                    siniftNode.Value = dr[MekanlarBLL.DAL.FIELD_MEKANID].ToString();
                    okulNode.Nodes.Add(siniftNode);
                }
            }

            TV.ExpandAllNodes();
        }

        /// <summary>
        /// Shows exam groups per school, but only when the active exam belongs to the user's
        /// school. Otherwise it returns with an empty tree and isDagitimGroup left unchanged.
        /// </summary>
        public void LoadSinavDagitimGruplar()
        {
            bdropdownListDevletOzel.DataSourceEnum = typeof(KurumNitelikleri);
            TV.Nodes.Clear();

            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(CurrentUser.AktifSinavID);

            if (sinav.OkulID != CurrentUser.OkulID)
            {
                return;
            }

            isDagitimGroup = true;
            // Only the district checkbox row stays visible, which matches the isDagitimGroup
            // branch in Load.
            trOkulGurubu.Style[HtmlTextWriterStyle.Display] = "none";
            trIlce.Style[HtmlTextWriterStyle.Display] = "block";
            trDevletOzel.Style[HtmlTextWriterStyle.Display] = "none";

            DataSet ds = SinavOgrencileriBLL.FindBySinavOgrencileriGruplar(CurrentUser.AktifSinavID);

            string grupAdi = "";
            string okulID = "";
            RadTreeNode okulNode = null;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (okulID != dr["OkulID"].ToString())
                {
                    okulNode = new RadTreeNode();
                    okulNode.Text = dr["OkulAdi"].ToString();
                    okulNode.Value = "@" + dr["OkulID"].ToString();
                    TV.Nodes.Add(okulNode);
                    okulID = dr["OkulID"].ToString();
                    // The group tracker is reset for each school, so a group name repeated in the
                    // next school still gets its own node.
                    grupAdi = "";
                }
                if (grupAdi != dr[SinavOgrencileriBLL.DAL.SP_FIELD_GRUPADI].ToString())
                {
                    grupAdi = dr[SinavOgrencileriBLL.DAL.SP_FIELD_GRUPADI].ToString();
                    RadTreeNode siniftNode = new RadTreeNode();
                    siniftNode.Text = dr[SinavOgrencileriBLL.DAL.SP_FIELD_GRUPADI].ToString() + " (" + ((int)dr[SinavOgrencileriBLL.DAL.SP_FIELD_GRUPOGRENCISAYISI]).ToString() + ")";
                    // Group values use "okulID@groupName". SelectedXML therefore reports the
                    // OkulID as SinavOkulID and the group name as SinifKodu.
                    siniftNode.Value = okulID + "@" + dr[SinavOgrencileriBLL.DAL.SP_FIELD_GRUPADI].ToString();
                    okulNode.Nodes.Add(siniftNode);
                }
            }
            // Unlike the other loaders, this one leaves the groups collapsed.
            TV.CollapseAllNodes();

        }

        /// <summary>
        /// All three handlers rebuild through Load, even when the tree was first filled by a
        /// different loader, because Load is the only method that reads the grouping controls.
        /// </summary>
        protected void bCheckBoxIlce_CheckedChanged(object sender, EventArgs e)
        {
            Load(_sinavID, _okulID);
        }

        protected void bCheckBoxOkulGrubu_CheckedChanged(object sender, EventArgs e)
        {
            Load(_sinavID, _okulID);
        }
        protected void bdropdownListDevletOzel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Load(_sinavID, _okulID);
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
