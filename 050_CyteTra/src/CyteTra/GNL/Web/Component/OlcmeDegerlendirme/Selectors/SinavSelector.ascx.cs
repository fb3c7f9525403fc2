/*
 * Lets the user check exams in a tree and returns their IDs as XML. It has two modes. load takes
 * exams from SinavlarBLL and groups them by academic year; when the "all" type is chosen, it also
 * groups them by exam type. loadKlasik switches to written-exam mode: it fills a subject list by
 * SQL, then lists that subject's exams for the current year. The mode, school ID and leaf depth
 * are kept in ViewState, so the dropdown handlers can rebuild the same view on postback.
 * SelectedXML returns only checked nodes at the leaf depth, which are the exam nodes.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Xml;
using System.Data;
using Telerik.WebControls;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public partial class SinavSelector : MainUserControl
    {
        #region Private Member

        /// <summary>
        /// Tree level at which exam nodes sit; root year nodes are level 0. Without a stored value
        /// it reads as 1 (year → exam). load resets it to 1 and raises it to 2 when exams are
        /// grouped under type nodes.
        /// </summary>
        int MaxLevel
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
        /// Chooses which loader the type dropdown handler calls. Only loadKlasik sets it, to true,
        /// and no shown code sets it back to false.
        /// </summary>
        bool _isKlasikSinav
        {
            get
            {
                if (ViewState["_isKlasikSinav"] == null) return false;
                return (bool)ViewState["_isKlasikSinav"];
            }
            set
            {
                ViewState["_isKlasikSinav"] = value;
            }
        }

        /// <summary>
        /// School ID from the last load or loadKlasik call, reused by the change handlers. It reads
        /// as an empty string if neither has run.
        /// </summary>
        string _okulID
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
        #endregion

        #region Public

        /// <summary>
        /// Counts every checked node, including year and type group nodes. It can therefore exceed
        /// the number of IDs that SelectedXML returns.
        /// </summary>
        public int SeletedItemCount
        {
            get
            {
                return TV.CheckedNodes.Count;
            }
        }

        public int SinavDersSabitID
        {
            get
            {
                return ddlKlasikSinavDersler.SelectedValueInt32;
            }
        }

        public string SinavDersAdi
        {
            get
            {
                return ddlKlasikSinavDersler.SelectedItem.Text;
            }
        }

        /// <summary>
        /// Only nodes at MaxLevel are written out. For example, in "all" mode a checked year node
        /// (level 0) and type node (level 1) are skipped, and each checked exam at level 2 adds one
        /// ID element with its SinavID.
        /// </summary>
        public string SelectedXML
        {
            get
            {

                XMLParameter xml = new XMLParameter("VALUES");
                XmlElement element = null;
                int selectedCount = 0;
                foreach (RadTreeNode node in TV.CheckedNodes)
                {
                    if (node.Level == MaxLevel)
                    {
                        selectedCount++;
                        element = xml.Add("ID");
                        xml.AddAttribute(element, "SinavID", node.Value);
                    }
                }
                if (selectedCount == 0) return "";
                else return xml.ToString();
            }
        }

        /// <summary>
        /// Casts the type dropdown's value to the enum. In load's lists, "0" is the all-types
        /// entry.
        /// </summary>
        public SNV.Enumeration.SinavListeTurleri sinavListeTuru
        {
            get { return (SNV.Enumeration.SinavListeTurleri)bdropdownListSinavTurleri.SelectedValueInt32; }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the tree for the newly chosen type in whichever mode the control is in, using
        /// the stored school ID.
        /// </summary>
        protected void bdropdownListSinavTurleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isKlasikSinav)
                loadKlasik(_okulID);
            else
                load(_okulID);
        }
        /// <summary>
        /// Only the exam tree is reloaded; the subject list stays as it is.
        /// </summary>
        protected void ddlKlasikSinavDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadKlasikSinavlar(_okulID, bdropdownListSinavTurleri.SelectedValueInt32, ddlKlasikSinavDersler.SelectedValueInt32);
        }

        /// <summary>
        /// The type dropdown is filled only while it is empty, so the user's choice survives later
        /// calls. Its entries depend on the institution type text from GetEnumAmbient. An unmatched
        /// type leaves the list empty. The first entry, "0", is the all-types choice.
        /// </summary>
        public void load(string okulID)
        {
            #region Load DropDownList      
            if (bdropdownListSinavTurleri.Items.Count == 0)
            {
                switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
                {
                    default:
                        break;
                    case "IO":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("Btn_Tumu"), "0"));
                        break;
                    case "OO":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("Btn_Tumu"), "0"));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), "5"));
                        break;
                    case "LISE":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("Btn_Tumu"), "0"));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_Lise).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.YKS_TYT).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString()));
                        break;
                    case "ODB":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("Btn_Tumu"), "0"));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), "5"));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_Lise).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.YKS_TYT).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString()));
                        break;
                }
            }
            #endregion

            // Stored only for the change handlers. The exam query below is keyed by
            // CurrentUser.OkulID, not by this argument.
            _okulID = okulID;

            // Grouping compares each row only with the row before it. Rows must therefore arrive
            // ordered by academic year, and, in "all" mode, by type within a year. For example,
            // years 2022, 2022, 2023 give two year nodes, while 2022, 2023, 2022 would give three.
            DataSet dSet = SNV.Business.SinavlarBLL.FindByOkulIDForSinavSelector(CurrentUser.OkulID, (SinavListeTurleri)bdropdownListSinavTurleri.SelectedValueInt32, CurrentUser.OkulTuru);
            TV.Nodes.Clear();
            // 0 serves as a start marker, so the first row always opens a year node.
            int last_egitimYili = 0;
            int last_sinavTurID = 0;
            MaxLevel = 1;
            RadTreeNode parent = null;
            RadTreeNode sinavTurGrupNode = null;


            foreach (DataRow r in dSet.Tables[0].Rows)
            {
                int egitimYili = (int)r[SNV.Business.SinavlarBLL.DAL.FIELD_EGITIMYILID];
                if (last_egitimYili != egitimYili)
                {
                    last_egitimYili = egitimYili;
                    parent = new RadTreeNode(egitimYili.ToString(), egitimYili.ToString());
                    TV.Nodes.Add(parent);
                    last_sinavTurID = 0;
                    // Only the current academic year is expanded and pre-checked; other years
                    // start collapsed and unchecked.
                    parent.Expanded = (egitimYili == (int)CurrentUser.EgitimYili);
                    parent.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                }

                // The all-types choice adds a type level between year and exam, which moves the
                // exams to level 2.
                if (bdropdownListSinavTurleri.SelectedValue == "0")
                {
                    MaxLevel = 2;
                    int sinavTurID = (int)r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTURID];
                    // A new type group starts with each new year and whenever the type ID differs
                    // from the previous row's.
                    if (last_sinavTurID != sinavTurID)
                    {
                        last_sinavTurID = sinavTurID;
                        // The group node starts with the year as its text. A type ID that no case
                        // below matches keeps that text, and the node's Value stays the year.
                        sinavTurGrupNode = new RadTreeNode(egitimYili.ToString(), egitimYili.ToString());
                        switch (r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTURID].ToString())
                        {
                            case "1":
                            case "2":
                            case "3":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("SBS");
                                break;
                            case "4":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("TEOGS");
                                break;
                            case "5":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("LGS");
                                break;
                            case "201":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("STS_LISE");
                                break;
                            case "200":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("STS_IO");
                                break;
                            case "105":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("YGS");
                                break;
                            case "106":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("LYS");
                                break;
                            case "107":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("TYT");
                                break;
                            case "108":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("YKS");
                                break;
                            case "300":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("YAZILI_IO");
                                break;
                            case "301":
                                sinavTurGrupNode.Text = ResourceManager.getResourceValue("YAZILI_LISE");
                                break;
                        }
                        if (parent != null)
                            parent.Nodes.Add(sinavTurGrupNode);
                        sinavTurGrupNode.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                    }
                    // Exam nodes are shown as date and code, and their value is the exam ID that
                    // SelectedXML writes out.
                    RadTreeNode node = new RadTreeNode();
                    node.Text = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTARIHI] + " - " + r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVKODU];
                    node.Value = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                    parent.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                    node.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                    if (sinavTurGrupNode != null)
                        sinavTurGrupNode.Nodes.Add(node);
                }
                else
                {
                    // Without type grouping, exams hang directly under their year node at level 1,
                    // matching MaxLevel's reset value.
                    RadTreeNode node = new RadTreeNode();
                    node.Text = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTARIHI] + " - " + r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVKODU];
                    node.Value = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                    parent.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                    node.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                    if (parent != null)
                        parent.Nodes.Add(node);
                }
            }

        }

        /// <summary>
        /// Puts the control in written-exam mode and shows the subject dropdown. The type dropdown
        /// gets only written-exam types for the institution, and only when it is still empty. The
        /// subject list covers the selected type, this school and the current year. It is grouped
        /// so each subject appears once, ordered by SinavDersSabitID. The exam tree is then filled
        /// for whichever subject is selected after binding.
        /// </summary>
        public void loadKlasik(string okulID)
        {
            _isKlasikSinav = true;
            ddlKlasikSinavDersler.Visible = true;
            #region Load DropDownList      
            if (bdropdownListSinavTurleri.Items.Count == 0)
            {
                switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
                {
                    default:
                        break;
                    case "IO":
                    case "OO":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString()));
                        break;
                    case "LISE":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString()));
                        break;
                    case "ODB":
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString()));
                        bdropdownListSinavTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString()));
                        break;
                }
            }
            #endregion
            _okulID = okulID;

            // Before okulID is placed into the SQL text it is reduced by SqlGuid to parsed Guid
            // text; the other inserted values are integers formatted as text.
            DataSet dset = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, @"select dbo.FNC_SNV_SinavDersSabitleri_GetDersAdi(DS.DersSabitAdi) AS DersAdi,SD.SinavDersSabitID from SNV_SinavDersleri SD
                inner join SNV_SinavDersSabitleri SDS on SDS.SinavDersSabitID = SD.SinavDersSabitID 
                inner join SNV_SinavKategorileri SK on SK.SinavKategoriID = SD.SinavKategoriID 
                inner join SNV_Sinavlar S on S.SinavID = SK.SinavID 
                inner join GNL_DersSabitleri DS ON DS.DersSabitID = SDS.DersSabitID
                WHERE S.SinavTurID = " + bdropdownListSinavTurleri.SelectedValueInt32.ToString() + @" AND S.OkulID = '" + SqlGuid(okulID) + "' AND S.EgitimYilID = " + ((int)CurrentUser.EgitimYili).ToString() + @" group by DS.DersSabitAdi,SD.SinavDersSabitID order by SinavDersSabitID");
            ddlKlasikSinavDersler.DataTextField = "DersAdi";
            ddlKlasikSinavDersler.DataValueField = "SinavDersSabitID";
            ddlKlasikSinavDersler.DataSource = dset;
            ddlKlasikSinavDersler.DataBind();
            // Cascades straight into the exam tree, so both lists reflect the same type and
            // subject.
            loadKlasikSinavlar(_okulID, bdropdownListSinavTurleri.SelectedValueInt32, ddlKlasikSinavDersler.SelectedValueInt32);
        }
        /// <summary>
        /// Lists distinct exams that include the given subject, for the given type, school and
        /// current academic year, ordered by date and code. The same consecutive-year grouping as
        /// load puts the exams at level 1, which matches MaxLevel's value of 1 as reset by load.
        /// </summary>
        void loadKlasikSinavlar(string okulID, int sinavTurID, int sinavDersSabitID)
        {
            DataSet dSet = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, @"select distinct S.SinavTarihi,S.SinavKodu,S.SinavID,s.EgitimYilID from SNV_SinavDersleri SD
                inner join SNV_SinavDersSabitleri SDS on SDS.SinavDersSabitID = SD.SinavDersSabitID 
                inner join SNV_SinavKategorileri SK on SK.SinavKategoriID = SD.SinavKategoriID 
                inner join SNV_Sinavlar S on S.SinavID = SK.SinavID 
                WHERE S.SinavTurID =" + sinavTurID.ToString() + @"AND S.OkulID = '" + SqlGuid(okulID) + "'AND SDS.SinavDersSabitID = " + sinavDersSabitID.ToString() + @" AND S.EgitimYilID = " + ((int)CurrentUser.EgitimYili).ToString() + @" order by S.SinavTarihi,S.SinavKodu");
            // Because the query is restricted to the current year, the tree gets at most one year
            // node, and that node is expanded and checked.
            TV.Nodes.Clear();
            int last_egitimYili = 0;
            RadTreeNode parent = null;
            foreach (DataRow r in dSet.Tables[0].Rows)
            {
                int egitimYili = (int)r[SNV.Business.SinavlarBLL.DAL.FIELD_EGITIMYILID];
                if (last_egitimYili != egitimYili)
                {
                    last_egitimYili = egitimYili;
                    parent = new RadTreeNode(egitimYili.ToString(), egitimYili.ToString());
                    TV.Nodes.Add(parent);
                    parent.Expanded = (egitimYili == (int)CurrentUser.EgitimYili);
                    parent.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                }
                RadTreeNode node = new RadTreeNode();
                node.Text = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTARIHI] + " - " + r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVKODU];
                node.Value = r[SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                parent.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                node.Checked = (egitimYili == (int)CurrentUser.EgitimYili);
                if (parent != null)
                    parent.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Returns the parsed Guid in its standard hyphenated text form. Input that is not a Guid,
        /// including the empty _okulID default, yields Guid.Empty's text instead.
        /// </summary>
        static string SqlGuid(string value)
        {
            Guid guid;
            return Guid.TryParse(value, out guid) ? guid.ToString() : Guid.Empty.ToString();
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
