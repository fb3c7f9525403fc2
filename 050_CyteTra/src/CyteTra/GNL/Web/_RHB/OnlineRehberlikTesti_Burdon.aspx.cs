/*
 * Runs a three-part timed letter-selection test in a popup and stores the scores. On first load
 * the page copies the test IDs from the query string into ViewState. It refuses a second attempt
 * if RHB_BurdonTest already holds a row for that ID, and otherwise fills the first checklist with
 * shuffled letters. Each timer tick scores the current checklist, keeps the count in ViewState,
 * and then prepares the next section or, after the third, calls puanHesapla. That method turns the
 * counts into percentages and texts, saves them through OgrenciCevaplariDAL and closes the window
 * with an alert.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class OnlineRehberlikTesti_Burdon : MainPage
    {
        /// <summary>
        /// Kept in ViewState so the ID read on the first request survives the timer postbacks. A
        /// missing value reads back as an empty string rather than null.
        /// </summary>
        protected string OgrenciTestID
        {
            get
            {
                if (ViewState["OgrenciTestID"] == null)
                {
                    ViewState["OgrenciTestID"] = string.Empty;
                }

                return ViewState["OgrenciTestID"].ToString();
            }
            set
            {
                ViewState["OgrenciTestID"] = value;
            }
        }

        protected string TestID
        {
            get
            {
                if (ViewState["TestID"] == null)
                {
                    ViewState["TestID"] = string.Empty;
                }

                return ViewState["TestID"].ToString();
            }
            set
            {
                ViewState["TestID"] = value;
            }
        }

        /// <summary>
        /// The section counts live in ViewState between ticks. Unlike the ID properties, reading a
        /// count before it is set fails because the stored value is null. puanHesapla must
        /// therefore run only after all three ticks have set them.
        /// </summary>
        protected int Bolum1DogruSayisi
        {
            get
            {
                return int.Parse(ViewState["Bolum1DogruSayisi"].ToString());
            }
            set
            {
                ViewState["Bolum1DogruSayisi"] = value;
            }
        }
        protected int Bolum2DogruSayisi
        {
            get
            {
                return int.Parse(ViewState["Bolum2DogruSayisi"].ToString());
            }
            set
            {
                ViewState["Bolum2DogruSayisi"] = value;
            }
        }
        protected int Bolum3DogruSayisi
        {
            get
            {
                return int.Parse(ViewState["Bolum3DogruSayisi"].ToString());
            }
            set
            {
                ViewState["Bolum3DogruSayisi"] = value;
            }
        }

        /// <summary>
        /// Setup happens only on the first request. Later requests are timer postbacks that depend
        /// on the ViewState values and checklist items created here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                OgrenciTestID = Request.QueryString["otId"];
                TestID = Request.QueryString["tId"];
                #region SONDEN SONRAYA
                // Checks for an earlier submission: a row in RHB_BurdonTest with the same
                // OgrenciTestID means the test was already taken.
                DAL dal = new DAL();

                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(
                    "SELECT OgrenciTestID FROM RHB_BurdonTest WHERE OgrenciTestID=@OgrenciTestID");
                dal.DALDatabase.AddInParameter(cmd, "@OgrenciTestID", DbType.String, OgrenciTestID);

                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);

                if(ds.Tables[0].Rows.Count > 0)
                {
                    // Shows an alert and closes the popup. The return skips testeBasla, so no
                    // checklist is built.
                    Page.ClientScript.RegisterStartupScript(this.GetType(),
                    "closewindow",
                    "<script>alert('Teste katılım önceden gerçekleşmiştir. Teşekkür ederiz.');self.close();</script>");

                    return;
                }
                #endregion
                testeBasla();
            }
        }

        /// <summary>
        /// Builds a random permutation. Each pass picks a random index in the remaining text,
        /// appends that character and removes it, so every character is used once. For "abc",
        /// picking 1, then 0, then 0 gives "bac". An empty input returns an empty string.
        /// </summary>
        private static string shuffle(string ad) 
        {
            int rnd = 0;
            int len = ad.Length;
            string ad1 = "";
            Random rndNum = new Random();

            for (int i = len; i > 0; i--)
            {
                rnd = rndNum.Next(0, (len));
                ad1 = ad1 + ad[rnd];
                ad = ad.Remove(rnd, 1);
                len = ad.Length;
            }
            return ad1;
        }

        private void testeBasla()
        {
            // Shows the outer panel and the first section panel and starts timer1; its tick ends
            // section one.
            panel.Visible = panel1.Visible = timer1.Enabled = true;

            lblInfo.Text = "1. Bölüm. Süre 2 Dakikadır. Seçilecek harfler (a , b , d , g)";

            string ad = "aepzsuahvkıasibiououoervbpmibirbsmntdhufcfkackahseyphbpsdgyzdvrifgydvcoyerzhezsegmkfzdayfsdyibtdmhmıniemtgtbdfukcickokostıuzugmafıvutızrfoudvhypnbpmvhnngrypvkıntyorzncphtemzioimraıygsoivainarchodbfphkubsyguemkıtcgvgripct";

            string ad1 = shuffle(ad);

            // Each character becomes its own checklist item, so repeated letters appear as
            // separate boxes.
            char[] ch = ad1.ToCharArray();

            for (int i = 0; i < ch.Length; i++)
            {
                checklist.Items.Add(ch[i].ToString());
            }
        }

        /// <summary>
        /// Ends section one by scoring checklist, building checklist2 and swapping panel1 and
        /// timer1 for panel2 and timer2, so the next tick reaches timer2_Tick.
        /// </summary>
        protected void timer1_Tick(object sender, EventArgs e)
        {
            int dogruSayisi = 0;

            // Only ticked boxes count. A ticked a, b, d or g adds one and any other ticked letter
            // subtracts one, so 12 right and 3 wrong ticks give 9. The result can be negative.
            for (int i = 0; i < checklist.Items.Count; i++)
            {
                if (checklist.Items[i].Selected)
                {
                    if (checklist.Items[i].Text == "a" ||
                        checklist.Items[i].Text == "b" ||
                        checklist.Items[i].Text == "d" ||
                        checklist.Items[i].Text == "g")
                    {
                        dogruSayisi++;
                    }
                    else
                    {
                        dogruSayisi--;
                    }
                }
            }

            Bolum1DogruSayisi = dogruSayisi;

            lblInfo.Text = "2. Bölüm. Süre 2 Dakikadır. Seçilecek harfler (a , b , d , g)";

            string ad = "citeırnzfudbmshdkufdsmsivetcpırggctırmeugyebokehbukopfugohoraniavıosgyıarmifbzmeıhtznzroytnakvpykgvnnhvmpbnpyhvduofrhituvıuamdfacuıtsokokcickufsbtgtmeinizhdtbiyasfyndzfkmgeszehzreneocvdyffırvdzygdzpbepycaascgcahtnmpbribi";

            string ad1 = shuffle(ad);

            char[] ch = ad1.ToCharArray();

            for (int i = 0; i < ch.Length; i++)
            {
                checklist2.Items.Add(ch[i].ToString());
            }

            // Stopping timer1 keeps it from firing again, which would score section one a second
            // time and append another set of letters to checklist2.
            panel1.Visible = timer1.Enabled = false;
            panel2.Visible = timer2.Enabled = true;
        }

        /// <summary>
        /// Applies the same scoring as timer1_Tick to checklist2, then moves on to checklist3 and
        /// timer3.
        /// </summary>
        protected void timer2_Tick(object sender, EventArgs e)
        {
            int dogruSayisi = 0;

            for (int i = 0; i < checklist2.Items.Count; i++)
            {
                if (checklist2.Items[i].Selected)
                {
                    if (checklist2.Items[i].Text == "a" ||
                        checklist2.Items[i].Text == "b" ||
                        checklist2.Items[i].Text == "d" ||
                        checklist2.Items[i].Text == "g")
                    {
                        dogruSayisi++;
                    }
                    else
                    {
                        dogruSayisi--;
                    }
                }
            }

            Bolum2DogruSayisi = dogruSayisi;

            lblInfo.Text = "3. Bölüm. Süre 2 Dakikadır. Seçilecek harfler (a , b , d , g)";

            string ad = "afnpvdmtoymiıgdeotocntıupznkrhpucdoygudvyaoıszoapfftcvkirbpmnergesbahvihsckzrfdracgynmhytdsvcgzyfmptrogeuubbyhıuanyadumfapyzebıdboızeızheadztcıpryfmsnvicvsbivmzgpsmrkbkrehcuvnsfısıeioıgıkthzoktdearhfmiıcftibsgkmknphvbgu";

            string ad1 = shuffle(ad);

            char[] ch = ad1.ToCharArray();

            for (int i = 0; i < ch.Length; i++)
            {
                checklist3.Items.Add(ch[i].ToString());
            }

            panel2.Visible = timer2.Enabled = false;
            panel3.Visible = timer3.Enabled = true;
        }

        /// <summary>
        /// Final section: scores checklist3, hides the whole test panel and stops timer3 before
        /// working out and saving the results.
        /// </summary>
        protected void timer3_Tick(object sender, EventArgs e)
        {
            int dogruSayisi = 0;

            for (int i = 0; i < checklist3.Items.Count; i++)
            {
                if (checklist3.Items[i].Selected)
                {
                    if (checklist3.Items[i].Text == "a" ||
                        checklist3.Items[i].Text == "b" ||
                        checklist3.Items[i].Text == "d" ||
                        checklist3.Items[i].Text == "g")
                    {
                        dogruSayisi++;
                    }
                    else
                    {
                        dogruSayisi--;
                    }
                }
            }

            Bolum3DogruSayisi = dogruSayisi;

            panel.Visible = panel3.Visible = timer3.Enabled = false;

            puanHesapla();
        }

        /// <summary>
        /// Each count is divided by 40 and scaled to a percentage, so one count is worth 2.5 points
        /// and a count of 30 gives 75. Counts are not capped, so a value can fall below 0 or rise
        /// above 100.
        /// </summary>
        private void puanHesapla()
        {
            OgrenciCevaplariDAL dal = new OgrenciCevaplariDAL();

            // 1. bölümden en fazla 40 puan olabilir

            double bolum1puani = 40;

            // 1. bölümden aldığı puan yüzdelik dilim

            double bolum1puani1 = (double)Bolum1DogruSayisi /  bolum1puani * 100;

            // 2. bölümden en fazla 40 puan olabilir

            double bolum2puani = 40;

            // 2. bölümden aldığı puan yüzdelik dilim

            double bolum2puani1 = (double)Bolum2DogruSayisi / bolum2puani * 100;

            // 3. bölümden en fazla 40 puan olabilir

            double bolum3puani = 40;

            // 3. bölümden aldığı puan yüzdelik dilim

            double bolum3puani1 = (double)Bolum3DogruSayisi / bolum3puani * 100;

            // 1. bölüm yorumlama

            string bolum1yorum = string.Empty;

            // The same three bands apply to every section and to the average: below 50, from 50 up
            // to but not including 75, and 75 or more. For example, a count of 20 gives 50, the
            // middle band, and a count of 30 gives 75, the top band.
            if (bolum1puani1 < 50) // 20 puan
            {
                bolum1yorum = "Çalışmaya başlama sırasında büyük ölçüde dikkat dağınıklığı mevcut.";
            }
            else if (bolum1puani1 == 50 || (bolum1puani1 > 50
                && bolum1puani1 < 75))
            {
                bolum1yorum = "Çalışmaya başlama sırasında büyük ölçüde dikkat dağınıklığı yoktur.";
            }
            else
            {
                bolum1yorum = "Çalışmaya başlama sırasında dikkatini muhafaza edebiliyor.";
            }

            // 2. bölüm yorumlama

            string bolum2yorum = string.Empty;

            if (bolum2puani1 < 50)
            {
                bolum2yorum = "Çalışmaya başladıktan bir süre sonra  büyük ölçüde dikkat dağınıklığı mevcut.";
            }
            else if (bolum2puani1 == 50 || (bolum2puani1 > 50
                && bolum2puani1 < 75))
            {
                bolum2yorum = "Çalışmaya başladıktan bir süre sonra  büyük ölçüde dikkat dağınıklığı yoktur.";
            }
            else
            {
                bolum2yorum = "Çalışmaya başladıktan bir süre sonra dikkatini muhafaza edebiliyor.";
            }

            // 3. bölüm yorumlama

            string bolum3yorum = string.Empty;

            if (bolum3puani1 < 50)
            {
                bolum3yorum = "Çalışma sonlarına doğru büyük ölçüde dikkat dağınıklığı mevcut.";
            }
            else if (bolum3puani1 == 50 || (bolum3puani1 > 50
                && bolum3puani1 < 75))
            {
                bolum3yorum = "Çalışma sonlarına doğru büyük ölçüde dikkat dağınıklığı yoktur.";
            }
            else
            {
                bolum3yorum = "Çalışma sonlarına doğru dikkatini muhafaza edebiliyor.";
            }

            // burdon genel ortalama 

            double burdonGenelOrtalama = 0;

            // A plain mean of the three percentages with equal weight. For example, 75, 50 and 25
            // average to 50, which falls in the middle band.
            burdonGenelOrtalama = ((bolum1puani1 + bolum2puani1 + bolum3puani1) / 3);

            //burdonun genel ortalaması sonucu yorumu

            string burdonGenelSonuc = string.Empty;

            if (burdonGenelOrtalama < 50)
            {
                burdonGenelSonuc = "Dikkatsiz";
            }
            else if (burdonGenelOrtalama == 50 || (burdonGenelOrtalama > 50
                && burdonGenelOrtalama < 75))
            {
                burdonGenelSonuc = "Dikkatli";
            }
            else
            {
                burdonGenelSonuc = "Çok dikkatli";
            }
           
            try
            {
                // Saves the raw counts, the percentages, the three section texts and the overall
                // result under TestID and OgrenciTestID. A success alert then closes the popup.
                dal.Kayit(TestID,OgrenciTestID,Bolum1DogruSayisi,Bolum2DogruSayisi,Bolum3DogruSayisi,
                    bolum1puani1, bolum2puani1, bolum3puani1, bolum1yorum,bolum2yorum,bolum3yorum,
                    burdonGenelOrtalama,burdonGenelSonuc);

                Page.ClientScript.RegisterStartupScript(this.GetType(),
                "closewindow",
                "<script>alert('Tüm cevaplar alınmıştır. Teşekkür Ederiz.');self.close();</script>");
            }
            catch
            {
                // Any failure while saving lands here. The exception is dropped, and the user sees
                // a try-again message before the window closes.
                Page.ClientScript.RegisterStartupScript(this.GetType(),
                    "closewindow",
                    "<script>alert('Cevaplar alınamadı. Lütfen daha sonra tekrar deneyiniz.');self.close();</script>");
            }
        }

        #region Sayfa Title Desc
        /// <summary>
        /// Returns a fixed page ID of 0 and underscore strings for the title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "_";
        }
        public override string PageDescription()
        {
            return "_";
        }
        #endregion
    }
}
