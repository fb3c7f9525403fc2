/*
 * Rows a user chooses in a grid: the server rules that a grid's row choice reaches, through the data
 * classes the pages call, on the seeded school. A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.DDD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AnaOkuluTableAdapters;
using CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.MSG.Data;
using CyteTra.SNV.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ChosenGridRowTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string Etk001 = "5a1e0000-0000-4000-8001-000000000101";
        private const string KodB = "5a1e0000-0000-4000-8051-51d000000002";
        private const string Plan = "5a1e0000-0000-4000-8006-000000000007";
        private const string KonferansSalonu = "5a1e0000-0000-4000-8006-000000000004";
        private static readonly Guid DikkatAmaci = new Guid("5a1e0000-0000-4000-8015-000000110021");
        private static readonly Guid SoruSorar = new Guid("5a1e0000-0000-4000-8015-000000110032");

        public ChosenGridRowTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _GNL/_Mesajlar/YoneticiGidenMesajlar: a sender chosen lists their messages, a message chosen
        // shows its recipient and text.
        [Fact]
        public void ASendersMessagesAndTheChosenMessagesDetails()
        {
            var dal = new GonderilenMesajlarDAL();
            DataRow mesaj = dal.FindKullaniciMesajlari(Okul, Yonetici).Tables[0].Rows.Cast<DataRow>().Single(r => r["Konu"].ToString() == "Sınav takvimi");
            DataRow detay = dal.FindMesajDetaylari(mesaj["MesajID"].ToString()).Tables[0].Rows[0];
            Assert.Equal("Deneme Öğretmen", detay["Kime"].ToString());
            Assert.Equal("Birinci dönem sınav takvimini ekte bulabilirsiniz.", detay["Mesaj"].ToString());
        }

        // _GNL/_Mesajlar/YoneticiGidenMesajlar: the chosen message's file link (MesajEklentiIndirUtil, with the
        // page's school and sender) opens Deneme Öğretmen's file for Nihan Ergin, whose page lists Deneme Lisesi,
        // and not for Kemal Şahin, head of Deneme Ortaokulu, whose page lists his own institution's schools.
        [Fact]
        public void AChosenSentMessagesFileOpensForTheUsersWhosePageListsItsSchool()
        {
            MethodInfo erisim = SiteAssembly.Type("CyteTra.GNL.Web._GNL._Mesajlar.MesajEklentiIndirUtil").GetMethod("CurrentUserCanAccessMesaj");
            const string mesaj = "5a1e0000-0000-4000-8042-000000000101", ogretmen = "5a1e0000-0000-4000-8000-000000000102";
            SystemUser nihan = new SystemUser("10000006018", "Yonetici.1", 999001);
            SystemUser kemal = new SystemUser("10000050332", "Yonetici.1", 999004);
            Assert.True((bool)erisim.Invoke(null, new object[] { nihan, mesaj, Okul, ogretmen }));
            Assert.False((bool)erisim.Invoke(null, new object[] { kemal, mesaj, Okul, ogretmen }));
        }

        // _DDD/_ETKINLIK/OnayaGonderilenEtkinlikler: an activity chosen lists its approvals, an approval
        // chosen gives its note.
        [Fact]
        public void AnActivitysApprovalsAndTheChosenApprovalsNote()
        {
            var dal = new EtkinlikOnaylariDAL();
            DataRow onay = dal.Find(Etk001).Rows.Cast<DataRow>().Single(r => r["KomisyonUyesi"].ToString() == "Ayşe Yıldız");
            Assert.Equal("Uygun.", dal.Get(onay["EtkinlikOnayID"].ToString()).IslemAciklamasi);
        }

        // _GNL/_SinifBaskaniSecimi/SinifBaskanAdayiTanimlama_mn: a council member chosen fills the form
        // (GetKurulAday: the task, the student and their school).
        [Fact]
        public void TheChosenCouncilMembersRecord()
        {
            var kurul = new SinifBaskanligiKurulAdayTableAdapter();
            Guid uye = Guid.NewGuid();
            try
            {
                kurul.Insert1(uye, new Guid(Ahmet), new Guid(CanDogan), "Afiş sorumlusu");
                DataRow r = new SinifBaskanligiKurulAdayDal().GetKurulAday(uye.ToString(), 2025).Tables[0].Rows[0];
                Assert.Equal("Afiş sorumlusu", r["Gorevi"].ToString());
                Assert.Equal(CanDogan, r["OgrenciID"].ToString());
                Assert.Equal(Okul, r["OkulID"].ToString());
            }
            finally
            {
                kurul.DeleteKurulAday(uye);
            }
        }

        // _GNL/TopluGorusIsleme_mn: a comment code chosen and saved keeps its key, with the kind the
        // form's list gives.
        [Fact]
        public void TheChosenCommentCodeIsSavedUnderItsKey()
        {
            var dal = new DegerlendirmeDAL();
            DataRow once = dal.getByID(KodB);
            try
            {
                var kod = new Degerlendirme { ID = KodB, DegerlendirmeTuru = DegerlendirmeTurleri.Katilim, DegerlendirmeKodu = "B",
                    Degerlendirme1 = "Çalışmasını artırmalı", Degerlendirme2 = "Tekrar yapmalı" };
                Assert.Equal(KodB, dal.save(kod));
                DataRow sonra = dal.getByID(KodB);
                Assert.Equal(2, Convert.ToInt32(sonra["DegerlendirmeTurID"]));
                Assert.Equal("Tekrar yapmalı", sonra["Degerlendirme2"].ToString());
                Assert.Equal(1, dal.find().Tables[0].Rows.Cast<DataRow>().Count(r => r["DegerlendirmeID"].ToString() == KodB));
            }
            finally
            {
                dal.save(new Degerlendirme { ID = KodB, DegerlendirmeTuru = (DegerlendirmeTurleri)Convert.ToInt32(once["DegerlendirmeTurID"]),
                    DegerlendirmeKodu = once["DegerlendirmeKodu"].ToString(), Degerlendirme1 = once["Degerlendirme1"].ToString(),
                    Degerlendirme2 = once["Degerlendirme2"] as string, Degerlendirme3 = once["Degerlendirme3"] as string,
                    Degerlendirme4 = once["Degerlendirme4"] as string });
            }
        }

        // _GNL/_ANA/AlanAmacKazanimTanimlama_mn: an outcome chosen and renamed is saved under its key and
        // listed so under its goal.
        [Fact]
        public void TheChosenOutcomeIsRenamedUnderItsGoal()
        {
            var ta = new AnaOkuluDersYiliKazanimlariTableAdapter();
            string once = ta.AnaOkuluDersYiliKazanimlari_Find(DikkatAmaci).Rows.Cast<DataRow>()
                .Single(r => r["DersYiliKazanimID"].ToString() == SoruSorar.ToString())["KazanimAdi"].ToString();
            try
            {
                ta.AnaOkuluDersYiliKazanimlari_Save(SoruSorar, DikkatAmaci, "Dikkatini çeken olaylar hakkında soru sorar.");
                DataRow[] rows = ta.AnaOkuluDersYiliKazanimlari_Find(DikkatAmaci).Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, rows.Length);
                Assert.Equal("Dikkatini çeken olaylar hakkında soru sorar.", rows.Single(r => r["DersYiliKazanimID"].ToString() == SoruSorar.ToString())["KazanimAdi"].ToString());
            }
            finally
            {
                ta.AnaOkuluDersYiliKazanimlari_Save(SoruSorar, DikkatAmaci, once);
            }
        }

        // _SNV/SinavYeriPlanlari_mn and SinavYeriDagitim: the exam-place plans as their grids list them
        // (alone, with their rooms, those not yet taken by an exam) and the chosen plan's rooms.
        [Fact]
        public void ExamPlacePlansAndTheChosenPlansRooms()
        {
            var dal = new SinavYeriPlanlariDAL();
            Assert.Contains(dal.Find().Tables[0].Rows.Cast<DataRow>(), r => r["SinavYeriPlanID"].ToString() == Plan && r["PlanAciklama"].ToString() == "Ortak Sınav Planı");
            Assert.Contains(dal.FindPlanlarWithMekan().Tables[0].Rows.Cast<DataRow>(), r => r["PlanAciklama"].ToString() == "Ortak Sınav Planı (Konferans Salonu)");
            Assert.Contains(dal.FindPlanWithoutSelectedPlan(null).Tables[0].Rows.Cast<DataRow>(), r => r["SinavYeriPlanID"].ToString() == Plan);
            DataRow mekan = dal.GetPlanMekanBySinavYeriPlanID(Plan).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(KonferansSalonu, mekan["MekanID"].ToString());
        }
    }
}
