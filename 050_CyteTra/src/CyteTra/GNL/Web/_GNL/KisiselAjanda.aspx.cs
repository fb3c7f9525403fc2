using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Drawing;

namespace CyteTra.GNL.Web._GNL
{
    public class KisiselAjanda : MainPage
    {
        protected bPanel pnlKayit;
        protected bLabel BlabelNo, txtBaslama, txtBitis;
        protected RadTextBox txtTanim;
        protected RadDateTimePicker baslamaTarihi, bitisTarihi;
        protected Label lblUyari;
        protected RadButton btnSave, btnGoster;
        protected RadScheduler Ajanda;
        protected RadSchedulerContextMenu SchedulerAppointmentContextMenu;




        public string IDd
        {
            get
            {
                if (this.ViewState["IDd"] != null)
                {
                    return this.ViewState["IDd"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                this.ViewState["IDd"] = value;
            }

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Kişisel Ajanda";
        }

        public override string PageDescription()
        {
            return string.Empty;
        }


        //Sayfa Yuklenirken
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {

                //Ajandadaki notlari getirip Schedulera basiyoruz..
                FillScheduler();

                //lblUyari gorunur false oluyor
                lblUyari.Visible = false;

            }
        }

        // Eger Scheduler Calendarda Item e ContextMenuItem e click yapilmissa(tikanlmissa)
        protected void Ajanda_AppointmentContextMenuItemClicking(object sender, AppointmentContextMenuItemClickingEventArgs e)
        {
            //e.MenuItem.Value daki value degeri Radschedulerin Calendar ContextMenu Item larina biz verdik. "window" ve "CommandDelete"


            // sonucda eger deger window ise
            string matchMenu = e.MenuItem.Value.ToString();
            if (matchMenu == "window")
            {
                //pnlKayitu gorunur hale getiriyoruz
                pnlKayit.Visible = true;
                btnGoster.Visible = false;

                //burda appointment(scheduler item) idsini aliyoruz
                string AppointmentID = Convert.ToString(e.Appointment.ID);

                //appointment idsini viewstateymdeki IDd ye atiyoruz
                this.IDd = AppointmentID;

                //userin ID si
                string UOG_id = ((Kisi)CurrentUser.Kullanici).ID;


                //appointment verilerini textboxlara aktariyoruz.

                txtTanim.Text = e.Appointment.Subject.ToString();
                baslamaTarihi.SelectedDate = Convert.ToDateTime(e.Appointment.Start);
                bitisTarihi.SelectedDate = Convert.ToDateTime(e.Appointment.End);






            }

            if (matchMenu == "CommandDelete")
            {

                try
                {
                    EtkinlikTakvimDAL Takvim = new EtkinlikTakvimDAL();
                    //selected appointmentin idsini cekip takvimden siliyoruz.
                    string AppointmentID = Convert.ToString(e.Appointment.ID);
                    Takvim.deleteAjandaNot(AppointmentID);
                }
                catch
                {
                    pnlKayit.Visible = true;
                    lblUyari.Visible = true;
                    lblUyari.Text = "Kayıt silinemedi.";
                    return;
                }
                //delete ettikten sorna sayfanin requestinin ServerVariables degerinin URL(yonlendirme sayfasini) degerine newliyoruz. yani sayfa yeniliyor.
                Response.Redirect(Request.ServerVariables["URL"]);
            }

            if (matchMenu == "insert")
            {
                pnlKayit.Visible = true;

            }


        }

        //Eger Scheduler Calendarda Item e ContextMenuItem e "Yeni" tikanlmissa(tikanlmissa)
        protected void Ajanda_TimeSlotContextMenuItemClicked(object sender, TimeSlotContextMenuItemClickedEventArgs e)
        {
            if (e.MenuItem.Value == "Yeni")
            {
                //giris panelini gorunur yptik
                pnlKayit.Visible = true;
                btnGoster.Visible = false;
                this.IDd = string.Empty;
                //e den start zamanini cekip, bitisi bir gun sonrasina aliyoruz.

                DateTime start = e.TimeSlot.Start;
                DateTime end = start.AddDays(1);


                //baslama ve bitis zamanlarini scheduler start ve end zamanlarina atiyoruz ki boylelikle bunu otomatik olarak calistigimiz scheduler calenderda hucrelerden secince gorebliyoruz...
                baslamaTarihi.SelectedDate = start;
                bitisTarihi.SelectedDate = end;

            }

        }

        // save butonuna click yapildiginda oluyor bu olaylar.
        protected void btnSave_Click(object sender, EventArgs e)
        {

            //userin kodu
            string UOG_id = ((Kisi)CurrentUser.Kullanici).ID;

            //radtextboxlardaki degerler degiskenlere atanyor..
            DateTime baslangic = Convert.ToDateTime(baslamaTarihi.SelectedDate);
            DateTime bitis = Convert.ToDateTime(bitisTarihi.SelectedDate);
            string EA_id;

            //eger viewstatedeki IDd ('schedularda herhangi bir hucreden select yapilinca viewstatedeki IDd'ye appointmentin idsi yaziliyordu bindDataFieldda') yoksa ondan zaten sectigimiz hucremizi appointment olarak eklemek isteiyoruz o yuzen yeni uniqueid basliyoruz.
            if (IDd == "")
            {
                //uniqueidentifier yani guidid yi olusturuyoruz
                Guid u = Guid.NewGuid();
                IDd = u.ToString();
                EA_id = IDd;
            }
            else
            {

                //eger tam aksi ise secilmis appointment var, update yapiyoruz.
                EA_id = IDd;
            }


            //burda eger konuya radtextbox ,baslangic ve end tarihi olarak giris yapilmamazsa uyarida veriliyor.

            try
            {
                if (txtTanim.Text == "" || baslamaTarihi.SelectedDate == null || bitisTarihi.SelectedDate == null)
                {
                    lblUyari.Visible = true;
                    lblUyari.Text = "Lütfen eksik alanları doldurun.";
                }
                else if (baslamaTarihi.SelectedDate > bitisTarihi.SelectedDate || baslamaTarihi.SelectedDate == bitisTarihi.SelectedDate)
                {
                    lblUyari.Visible = true;
                    lblUyari.Text = "Başlama tarihi bitiş tarihinden büyük  veya eşit olamaz. ";
                }
                else
                {
                    //yukardaki if else'ler dogru  gelmesi durumunda id,user idsi,konu,baslama ve bitis zamani parametre olarak gonderiliyor.
                    EtkinlikTakvimDAL Takvim = new EtkinlikTakvimDAL();
                    Takvim.saveAjanda(EA_id, UOG_id, txtTanim.Text, baslangic, bitis);

                    //sonra bu sayfaya yonlendirir yani sayfa yeniler.
                    Response.Redirect(Request.ServerVariables["URL"]);

                }




            }
            catch
            {
                lblUyari.Visible = true;
                lblUyari.Text = "Kayıt kaydedilemedi.";
            }
        }

        //schedulere datayi basip sayfada schedulerde gorunumunu sagliyor.
        private void FillScheduler()
        {
            DataSet ds = null;
            EtkinlikTakvimDAL EtkinlikTakvimDAL = new EtkinlikTakvimDAL();

            ds = EtkinlikTakvimDAL.getAjanda(((Kisi)CurrentUser.Kullanici).ID);


            if (ds.Tables[0].Rows.Count > 0)
            {
                try
                {
                    Ajanda.DataKeyField = "AjandaNotID";
                    Ajanda.DataSubjectField = "Tanim";
                    Ajanda.DataStartField = "BaslamaTarihi";
                    Ajanda.DataEndField = "BitisTarihi";
                    Ajanda.DataSource = ds;


                }
                catch
                {

                }
            }
        }

        //appointment kaydedildikten sonra cagiriliyor DB ye yeni row oluyor burda
        protected void Ajanda_AppointmentInsert(object sender, AppointmentInsertEventArgs e)
        {



            //bilerek direkt parametreyle typecast yapmiyorum appointment.start ve endin value degerlerini gerekirse kullanacagimai dusunerken arada ObjecttoInt,DateTime,toString olacak...
            string UOG_id = ((Kisi)CurrentUser.Kullanici).ID;
            DateTime start = Convert.ToDateTime(e.Appointment.Start);
            DateTime end = Convert.ToDateTime(e.Appointment.End);
            Guid g = Guid.NewGuid();
            string EA_id = g.ToString();

            try
            {
                EtkinlikTakvimDAL Takvim = new EtkinlikTakvimDAL();
                Takvim.saveAjanda(EA_id, UOG_id, e.Appointment.Subject, start, end);

            }
            catch
            {
                pnlKayit.Visible = true;
                lblUyari.Visible = true;
                lblUyari.Text = "Kayıt kaydedilemedi.";
                return;
            }

            Response.Redirect(Request.ServerVariables["URL"]);
        }

        //appointment update edilince
        protected void Ajanda_AppointmentUpdate(object sender, AppointmentUpdateEventArgs e)
        {


            //bilerek direkt parametreyle typecast yapmiyorum appointment.start ve endin value degerlerini gerekirse kullanacagimai dusunerken arada ObjecttoInt,DateTime,toString olacak...
            string UOG_id = ((Kisi)CurrentUser.Kullanici).ID;
            DateTime start = Convert.ToDateTime(e.ModifiedAppointment.Start);
            DateTime end = Convert.ToDateTime(e.ModifiedAppointment.End);
            string EA_id = Convert.ToString(e.Appointment.ID);



            try
            {
                EtkinlikTakvimDAL Takvim = new EtkinlikTakvimDAL();

                //tek fark ben ModifiedAppointment.Subject.ToString direkt olarak cagiryorum boyle daha cabuk sonucga ulsaiyom birde yukardakiler yeyinedi daha gorunurluk olsun diye boyle de yazayim diye dusundum
                Takvim.saveAjanda(EA_id, UOG_id, e.ModifiedAppointment.Subject.ToString(), start, end);

            }
            catch
            {
                pnlKayit.Visible = true;
                lblUyari.Visible = true;
                lblUyari.Text = "Kayıt güncellenemedi.";
                return;
            }
            Response.Redirect(Request.ServerVariables["URL"]);


        }

        //appointment delete edilince
        protected void Ajanda_AppointmentDelete(object sender, AppointmentDeleteEventArgs e)
        {

            try
            {
                EtkinlikTakvimDAL Takvim = new EtkinlikTakvimDAL();
                string AppointementID = Convert.ToString(e.Appointment.ID);
                Takvim.deleteAjandaNot(AppointementID);

            }
            catch
            {
                pnlKayit.Visible = true;
                lblUyari.Visible = true;
                lblUyari.Text = "Kayıt silinemedi.";
                return;
            }
            Response.Redirect(Request.ServerVariables["URL"]);
        }

        protected void btnGoster_Click(object sender, EventArgs e)
        {
            pnlKayit.Visible = true;
            btnGoster.Visible = false;

        }

        //scheduler databinded olunca davranisini ayarliyoruz.
        protected void Ajanda_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {


            e.Appointment.BackColor = ColorTranslator.FromHtml("#a9e7f2");

        }



    }
}
