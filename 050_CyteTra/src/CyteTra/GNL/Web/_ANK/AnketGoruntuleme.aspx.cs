/*
 * Renders one survey as a form of questions and answer controls built at run time, stores the
 * user's answers, and can publish the survey. Page_Load reads the referrer to choose which buttons
 * show and to flag, through the session, that the user came from the survey list. On the first
 * request it calls SoruCevapYukle, which adds labels, radio lists and text boxes to pnlAnket,
 * prefilled from the user's saved answers. On postback, SaveAnket or TestGeriLinkButton_Click1
 * updates the user's answering state and calls Save, which reads posted values by the generated
 * control names and then either redirects back to the list or shows lblOK.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketGoruntuleme : CyteTra.GNL.UI.Web.MainPage
    {
        public string AnketID { get; set; }
        public string AnketYapilacaklarID { get; set; }
        /// <summary>
        /// The value lives in the session, not in a static field, so it is per user. It is set to
        /// "1" when the page is reached from AnketKullaniciGoruntuleme. Save reads it, resets it to
        /// "0" and uses it to decide whether to redirect back there.
        /// </summary>
        public static string Log
        {
            get { return HttpContext.Current.Session["AnketGoruntuleme_Log"] as string; }
            set { HttpContext.Current.Session["AnketGoruntuleme_Log"] = value; }
        }

        /// <summary>
        /// Holds the radio lists created for answer rows. Slots are filled from index 1, so slot 0
        /// stays null, and the array is doubled when the counter reaches its length.
        /// </summary>
        public RadioButtonList[] rb = new RadioButtonList[10000];


        protected void Page_Load(object sender, EventArgs e)
        {
            // With no referrer the URL is empty, so neither substring check below matches and the
            // default button layout stays.
            string linkURL = Request.UrlReferrer != null ? Request.UrlReferrer.ToString() : "";
            string input = "AnketTanimlama";

            btnYayin.Visible = false;
            btnDon.Visible = false;
            // Coming from the survey definition page shows the publish and back buttons and hides
            // the two answer-saving link buttons.
            if (linkURL.IndexOf(input) != -1)
            {
                TestLinkButton.Visible = false;
                TestGeriLinkButton.Visible = false;
                btnYayin.Visible = true;
                btnDon.Visible = true;
            }
            string input2 = "AnketKullaniciGoruntuleme";
            if (linkURL.IndexOf(input2) != -1)
            {
                Log = "1";
            }

            // ASP.NET matches query-string keys without regard to case, so the "AnketID" key sent
            // by AnketKullaniciGoruntuleme is read here too.
            AnketID = Request.QueryString["AnketId"];
            // Controls are built only on the first request and postbacks do not rebuild them,
            // which is why Save reads Request.Form directly instead of control values.
            if (!IsPostBack)
            {
                SoruCevapYukle();
            }
        }

        /// <summary>
        /// Builds the form for AnketID: one numbered label per question row, then either a set of
        /// single-item radio lists for "Buton" questions or a multiline text box for other
        /// questions, each prefilled from the current user's stored answer.
        /// </summary>
        private void SoruCevapYukle()
        {
            Literal lblTab = new Literal();
            lblTab.Text = "<br/>";


            // i1 numbers the question labels, i3 names the answer controls (the radio list ID or
            // the "cevap_" suffix), and i2 indexes rb. i1 and i3 rise together once per question,
            // while i2 rises once per answer row.
            int i1 = 1;
            int i2 = 1;
            int i3 = 1;

            AnketCevapDAL anketCevapDAL = new AnketCevapDAL();
            DataSet dsSoru = anketCevapDAL.GetSoruByAnketID(AnketID);

            // The title lookup requires a matching ANK_Anket row; with none, Rows[0] throws before
            // any question is rendered.
            DataSet dsAnketBaslik = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT Baslik FROM ANK_Anket WHERE AnketID='" + (AnketID ?? "").Replace("'", "''") + "'");
            Label_AnketAdi.Text = dsAnketBaslik.Tables[0].Rows[0]["Baslik"].ToString();



            foreach (DataTable dt in dsSoru.Tables)
            {
                foreach (DataRow dr in dt.Rows)///Sorular
                {
                    // Both branches below end with break, so this loop runs once and o is always
                    // column 0 of the question row. Column 1 is the question ID and column 3 its
                    // type.
                    foreach (object o in dr.ItemArray)
                    {
                        Literal lbl33 = new Literal();
                        lbl33.Text = "<br/>";
                        pnlAnket.Controls.Add(lbl33);

                        Label lblOneri = new Label();
                        lblOneri.Text = i1.ToString() + ".Soru --->     " + o.ToString();
                        lblOneri.ID = i1.ToString();

                        pnlAnket.Controls.Add(new Literal { Text = lblTab.Text });
                        pnlAnket.Controls.Add(lblOneri);

                        string SoruID = dr.ItemArray[1].ToString();
                        string KisiID1 = ((Kisi)CurrentUser.Kullanici).ID;
                        DataSet _ds = anketCevapDAL.GetCevap(SoruID, KisiID1);

                        string Degistir1 = "";
                        string Cevap = "";
                        string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                        // Scans all of this user's stored answers for the question. Cevap keeps
                        // column 1 of the last row where it is non-empty, and Degistir1 keeps
                        // column 0 of the last row, so with several rows the last one read wins.
                        foreach (DataTable OZs in _ds.Tables)
                        {
                            foreach (DataRow dr1 in OZs.Rows)
                            {
                                foreach (var OZi in dr1.ItemArray)
                                {
                                    if (dr1.ItemArray[1].ToString() != "")
                                    {
                                        Cevap = dr1.ItemArray[1].ToString();
                                    }

                                    Degistir1 = dr1.ItemArray[0].ToString();

                                }
                            }
                        }

                        DataSet ds = anketCevapDAL.GetCevapBySoruID(SoruID);
                        Literal lblTab22 = new Literal();
                        lblTab22.Text = "<br/>";
                        pnlAnket.Controls.Add(lblTab22);


                        // For "Buton" questions, each answer row from GetCevapBySoruID becomes its
                        // own RadioButtonList holding one item, with text from column 0 and value
                        // from column 1.
                        if (dr.ItemArray[3].ToString() == "Buton")
                        {
                            foreach (DataTable cst in ds.Tables)
                            {
                                foreach (DataRow drr in cst.Rows)
                                {
                                    foreach (object o1 in drr.ItemArray)
                                    {
                                        // Doubling keeps rb large enough when a survey has more
                                        // answer rows than slots; for example, at i2 = 10000 the
                                        // array grows to 20000.
                                        if (i2 >= rb.Length) Array.Resize(ref rb, rb.Length * 2);
                                        rb[i2] = new RadioButtonList();
                                        rb[i2].ID = i3.ToString();
                                        rb[i2].ValidationGroup = "grup" + i3.ToString();
                                        rb[i2].Items.Add(new ListItem(drr.ItemArray[0].ToString(), drr.ItemArray[1].ToString()));


                                        // Selects the item when its value equals the stored
                                        // choice: with a saved Degistir1 of "42", the row whose
                                        // column 1 is "42" is checked, found by its own text in
                                        // o1, which is column 0 of that row.
                                        if (drr.ItemArray[1].ToString() == Degistir1)
                                        {
                                            rb[i2].Items.FindByText(o1.ToString()).Selected = true;
                                        }
                                        pnlAnket.Controls.Add(rb[i2]);

                                        Literal lblTab1 = new Literal();
                                        lblTab1.Text = "<br/>";
                                        pnlAnket.Controls.Add(lblTab1);
                                        // Stops after the first column, so each answer row adds
                                        // exactly one list and one line break before i2 advances.
                                        break;
                                    }
                                    i2++;
                                }
                            }
                            // Ends the question's column loop once its answers are rendered; i3
                            // and i1 then advance below.
                            break;
                        }
                        else
                        {
                            Literal lblTab1 = new Literal();
                            lblTab1.Text = "<br/>";
                            pnlAnket.Controls.Add(lblTab1);

                            // The free-text box is named "cevap_" plus the question ordinal, which
                            // Save reads back from the posted form. Its Text is the user's last
                            // non-empty stored answer.
                            TextBox tb1 = new TextBox();
                            tb1.ID = "cevap_" + i3.ToString();
                            tb1.TextMode = TextBoxMode.MultiLine;
                            tb1.MaxLength = 100;
                            tb1.Width = 530;
                            tb1.Height = 80;
                            tb1.Text = Cevap;
                            pnlAnket.Controls.Add(tb1);

                            Literal lblTab12 = new Literal();
                            lblTab12.Text = "</br>";
                            pnlAnket.Controls.Add(lblTab12);
                            break;
                        }

                    }
                    i3++;
                    i1++;
                }
            }

        }


        /// <summary>
        /// Renders the same layout with the same control IDs as SoruCevapYukle, but without reading
        /// the user's stored answers, so every control starts empty.
        /// </summary>
        private void SoruCevapBosalt()
        {
            Literal lblTab = new Literal();
            lblTab.Text = "<br/>";


            int i1 = 1;
            int i2 = 1;
            int i3 = 1;

            AnketCevapDAL anketCevapDAL = new AnketCevapDAL();
            DataSet dsSoru = anketCevapDAL.GetSoruByAnketID(AnketID);

            DataSet dsAnketBaslik = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT Baslik FROM ANK_Anket WHERE AnketID='" + (AnketID ?? "").Replace("'", "''") + "'");
            Label_AnketAdi.Text = dsAnketBaslik.Tables[0].Rows[0]["Baslik"].ToString();



            foreach (DataTable dt in dsSoru.Tables)
            {
                foreach (DataRow dr in dt.Rows)///Sorular
                {
                    foreach (object o in dr.ItemArray)
                    {
                        Literal lbl33 = new Literal();
                        lbl33.Text = "<br/>";
                        pnlAnket.Controls.Add(lbl33);

                        Label lblOneri = new Label();
                        lblOneri.Text = i1.ToString() + ".Soru --->     " + o.ToString();
                        lblOneri.ID = i1.ToString();

                        pnlAnket.Controls.Add(lblTab);
                        pnlAnket.Controls.Add(lblOneri);

                        string SoruID = dr.ItemArray[1].ToString();
                        DataSet ds = anketCevapDAL.GetCevapBySoruID(SoruID);
                        Literal lblTab22 = new Literal();
                        lblTab22.Text = "<br/>";
                        pnlAnket.Controls.Add(lblTab22);


                        if (dr.ItemArray[3].ToString() == "Buton")
                        {
                            foreach (DataTable cst in ds.Tables)
                            {
                                foreach (DataRow drr in cst.Rows)
                                {
                                    foreach (object o1 in drr.ItemArray)
                                    {
                                        if (i2 >= rb.Length) Array.Resize(ref rb, rb.Length * 2);
                                        rb[i2] = new RadioButtonList();
                                        rb[i2].ID = i3.ToString();
                                        rb[i2].ValidationGroup = "grup" + i3.ToString();
                                        rb[i2].Items.Add(new ListItem(drr.ItemArray[0].ToString(), drr.ItemArray[1].ToString()));

                                        pnlAnket.Controls.Add(rb[i2]);

                                        Literal lblTab1 = new Literal();
                                        lblTab1.Text = "<br/>";
                                        pnlAnket.Controls.Add(lblTab1);
                                        break;
                                    }
                                    i2++;
                                }
                            }
                            break;
                        }
                        else
                        {
                            Literal lblTab1 = new Literal();
                            lblTab1.Text = "<br/>";
                            pnlAnket.Controls.Add(lblTab1);

                            TextBox tb1 = new TextBox();
                            tb1.ID = "cevap_" + i3.ToString();
                            tb1.TextMode = TextBoxMode.MultiLine;
                            tb1.MaxLength = 100;
                            tb1.Width = 530;
                            tb1.Height = 80;
                            pnlAnket.Controls.Add(tb1);

                            Literal lblTab12 = new Literal();
                            lblTab12.Text = "</br>";
                            pnlAnket.Controls.Add(lblTab12);
                            break;
                        }

                    }
                    i3++;
                    i1++;
                }
            }

        }

        /// <summary>
        /// Marks the user's answering state for AnketID as active with the current time, then
        /// stores the answers.
        /// </summary>
        protected void SaveAnket(object sender, EventArgs e)
        {
            string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
            AnketYapilacakKisilerDAL anketYapilacakKisilerDAL = new AnketYapilacakKisilerDAL();
            DateTime dt = DateTime.Now;
            anketYapilacakKisilerDAL.UpdateCevaplanmaDurumAktif(AnketID, KisiID, dt);
            Save();
        }

        /// <summary>
        /// Walks the questions in the same order as SoruCevapYukle, so index1 matches the ordinal
        /// used in control IDs. Each posted value it finds is inserted as one answer row with a new
        /// GUID.
        /// </summary>
        protected void Save()
        {
            int index1 = 1;//radiobutonlar için dongü
            AnketCevapDAL anketCevapDAL = new AnketCevapDAL();
            foreach (DataTable dt in anketCevapDAL.GetSoruByAnketID(AnketID).Tables)//Sorulae drop donguleri
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // i1 and i2 both start at 1 for each question and the column loop runs once,
                    // so the i1 == i2 check holds on that single pass.
                    int i1 = 1;
                    int i2 = 1;
                    foreach (object o in dr.ItemArray)
                    {
                        string SoruID = dr.ItemArray[1].ToString();
                        DataSet ds = anketCevapDAL.GetCevapBySoruID(SoruID);

                        if (dr.ItemArray[3].ToString() == "Buton")
                        {
                            //Buton
                            if (i1 == i2)
                            {
                                // The key is the control's full posted name: the prefix of the
                                // naming containers around pnlAnket followed by the radio list ID.
                                // A question with no selection posts nothing, so nothing is stored
                                // for it.
                                if (Request.Form["ctl01$ctl00$BC$CPH$" + index1.ToString()] != null && index1 <= rb.Length)
                                {
                                    string cevap = Request.Form["ctl01$ctl00$BC$CPH$" + index1.ToString()].ToString();
                                    Guid newGuid = Guid.NewGuid();
                                    string ID = newGuid.ToString();
                                    string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                                    new AnketCevapDAL().Kayit(ID, SoruID, cevap, KisiID);
                                    i2++;
                                }
                            }
                            //Buton
                        }
                        else///Diğer
                        {
                            // Text answers are stored through Kayit1 and radio answers through
                            // Kayit. A rendered text area is posted even when empty, so an empty
                            // answer is saved as an empty string.
                            if (Request.Form["ctl01$ctl00$BC$CPH$cevap_" + index1.ToString()] != null)
                            {
                                Guid newGuid = Guid.NewGuid();
                                string ID = newGuid.ToString();
                                string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                                string cevap = Request.Form["ctl01$ctl00$BC$CPH$cevap_" + index1.ToString()].ToString();

                                new AnketCevapDAL().Kayit1(ID, SoruID, cevap, KisiID);
                            }
                        }
                        ////////Diğer/////////
                        break;
                    }
                    i1++;
                    index1++;
                }
            }

            /////AnketYapılacaklariD
            string KisiID1 = ((Kisi)CurrentUser.Kullanici).ID;
            AnketDAL anketDAL2 = new AnketDAL();
            // Only the first row of the first table is used: column 7 becomes AnketYapilacaklarID
            // and both loops then stop.
            foreach (DataTable cst in anketDAL2.KisiGETAnketYapilacaklarID(KisiID1).Tables)
            {
                foreach (DataRow dr in cst.Rows)
                {

                    AnketYapilacaklarID = dr.ItemArray[7].ToString();

                    break;
                }
                break;
            }
            /////AnketYapılacaklariD


            if (Log == "1")
            {
                Log = "0";
                Response.Redirect("~/_ANK/AnketKullaniciGoruntuleme.aspx");
            }
            else
            {
                lblOK.Visible = true;
                TestLinkButton.Visible = false;
            }
        }


        /// <summary>
        /// Publishes the survey through AnketIsYayinlaUpdate and returns to the survey definition
        /// page.
        /// </summary>
        protected void YayinlaAnket(object sender, EventArgs e)
        {

            AnketDAL anketDAL = new AnketDAL();
            anketDAL.AnketIsYayinlaUpdate(AnketID);
            RedirectPage("~/_ANK/AnketTanimlama.aspx");
        }


        /// <summary>
        /// The page reports ID 0 and an empty title and description to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// Sets the user's answering state to passive instead of active, then stores the answers
        /// the same way SaveAnket does.
        /// </summary>
        protected void TestGeriLinkButton_Click1(object sender, EventArgs e)
        {
            string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
            AnketYapilacakKisilerDAL anketYapilacakKisilerDAL = new AnketYapilacakKisilerDAL();
            anketYapilacakKisilerDAL.UpdateCevaplanmaDurumPasif(AnketID,KisiID);
            Save();
        }

        /// <summary>
        /// Returns to the survey definition page without saving.
        /// </summary>
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            RedirectPage("~/_ANK/AnketTanimlama.aspx");
        }
    }
}
