/*
 * Builds one XML export of the current course year's data and sends it to the browser as a zipped
 * download. A single DAL call returns a DataSet whose tables are read by position through the
 * index fields. Each table becomes one section under a Data root, with one element per row and
 * attributes copying the row's columns as text. The document is encoded as UTF-8 and written as
 * the only entry of a zip file in the web application's root folder, under a time-stamped,
 * randomly suffixed name. A startup script then sends the browser to that file. The export runs
 * only from the action bar's custom button.
 */
using System;
using System.Xml;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.GNL.Data;

public class Aktarim : MainPage
{
    protected bLabel bLblInfo;
    protected bActionBar action;

    /// <summary>
    /// These fields are the positions of the tables in the DataSet returned by AktarimDAL.Aktar,
    /// and they must follow the order in which that call returns its tables. Each section reads its
    /// table by this index, so a shifted order would put rows under the wrong element or fail on
    /// columns the wrong table lacks.
    /// </summary>
    private int OKULBILGI =0;
    private int SINIFLAR =1;
    private int OGRENCILER =2;
    private int SINIFDERSLERI =3;
    private int OGRENCINOTLARI =4;
    private int OGRENCIDEVAMSIZLIKLARI =5;
    private int ONCEKIDERSLERI =6;
    private int SORUMLULUKOYS =7;
    private int YILSONUBASARI =8;
    private int SINIFTEKRAR = 9;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The export button is registered only on first load. The click handler treats any
            // Custom-type button as the export trigger, so a second custom button would also start
            // an export.
            action.add(ActionBarButtonType.Custom1, "Aktarim_ActionBar_Aktar"); // was ActionBarButtonType.Custom
            action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
        }

    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType eventType = e.Button.Type;
        if (eventType == ActionBarButtonType.Back) // was ActionBarButtonType.Exit
        {
            RedirectHomePage();
        }
        else if (eventType == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
        {
            prepareAktarimXML();
        }
    }

    /// <summary>
    /// The whole export runs in one request: query, XML build, zip write and download script. The
    /// ten sections are appended to the root in a fixed order, so the output always has all ten,
    /// and a section whose table has no rows is written as an empty element.
    /// </summary>
    private void prepareAktarimXML()
    {
        XmlDocument AktarimXML = new XmlDocument();

        // Elements are created with an empty prefix and namespace, so the output carries no
        // namespace declarations.
        XmlElement root = AktarimXML.CreateElement("", "Data", "");
        AktarimXML.AppendChild(root);

        #region ROOT ELEMENTLERI ICERISINDE OLUSACAKLAR
        XmlElement node;
        // The attribute variable is reassigned before each append. Every CreateAttribute call
        // makes a new node, so reusing the variable never shares an attribute between elements.
        XmlAttribute attribute;
        // One call fetches all tables for the user's course year. Indexing Tables with a position
        // past the returned count throws, which stops the export before any file is written.
        DataSet MyDataSet = new AktarimDAL().Aktar(CurrentUser.DersYiliID);
        DataTable dtOkulBilgi = MyDataSet.Tables[OKULBILGI];
        // node is reused as the current section container. Each section assigns it and appends it
        // to the root before its loop, so every row lands under the section just created.
        node = AktarimXML.CreateElement("", "Okullar", "");
        root.AppendChild(node);
        
        // Every school-info row becomes its own Okul element, so if the table has several rows the
        // export holds several schools.
        foreach (DataRow rowOkulBilgi in dtOkulBilgi.Rows)
        {
            //---------------- okul bilgisi, okullara ekleniyor
            XmlElement OkulBilgi = AktarimXML.CreateElement("", "Okul", "");
            node.AppendChild(OkulBilgi);

            attribute = AktarimXML.CreateAttribute("OkulAdi");
            // Indexing a DataRow by a column it lacks throws, while DBNull.ToString() gives an
            // empty string. Null columns therefore come out as empty attributes rather than being
            // left out.
            attribute.Value = rowOkulBilgi["OkulAdi"].ToString();
            OkulBilgi.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EgitimYili");
            attribute.Value = rowOkulBilgi["EgitimYili"].ToString();
            OkulBilgi.Attributes.Append(attribute);
        }

        DataTable dtSinifList = MyDataSet.Tables[SINIFLAR];
        node = AktarimXML.CreateElement("", "Siniflar", "");
        root.AppendChild(node);
        // Each class is written with SinifID, SinifKodu and SeviyeKodu. Later sections carry the
        // same SinifID and SinifKodu attribute names.
        foreach (DataRow rowSinifList in dtSinifList.Rows)
        {
            //---------------- okutulan tüm sýnýflar, siniflara ekleniyor
            XmlElement Sinif = AktarimXML.CreateElement("", "Sinif", "");
            node.AppendChild(Sinif);

            attribute = AktarimXML.CreateAttribute("SinifID");
            attribute.Value = rowSinifList["SinifID"].ToString();
            Sinif.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowSinifList["SinifKodu"].ToString();
            Sinif.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeKodu");
            attribute.Value = rowSinifList["SeviyeKodu"].ToString();
            Sinif.Attributes.Append(attribute);
        }

        DataTable dtOgrenciList = MyDataSet.Tables[OGRENCILER];
        node = AktarimXML.CreateElement("", "Ogrenciler", "");
        root.AppendChild(node);
        foreach (DataRow rowOgrenciList in dtOgrenciList.Rows)
        {
            // Student rows carry identity, class, contact and field columns. All are copied as
            // they stand, including national ID and phone numbers, so the file contains personal
            // data of students and guardians.
            XmlElement Ogrenci = AktarimXML.CreateElement("", "Ogrenci", "");
            node.AppendChild(Ogrenci);

            attribute = AktarimXML.CreateAttribute("KisiID");
            attribute.Value = rowOgrenciList["KisiID"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("TCKimlikNo");
            attribute.Value = rowOgrenciList["TCKimlikNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Numarasi");
            attribute.Value = rowOgrenciList["Numarasi"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Adi");
            attribute.Value = rowOgrenciList["Adi"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Soyadi");
            attribute.Value = rowOgrenciList["Soyadi"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("BabaAdi");
            attribute.Value = rowOgrenciList["BabaAdi"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DogumYeri");
            attribute.Value = rowOgrenciList["DogumYeri"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DogumTarihi");
            // ToString() on a date value uses the server's current culture, so the text of
            // DogumTarihi depends on server settings rather than a fixed XML date format.
            attribute.Value = rowOgrenciList["DogumTarihi"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifID");
            attribute.Value = rowOgrenciList["SinifID"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowOgrenciList["SinifKodu"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("YabanciDil");
            attribute.Value = rowOgrenciList["YabanciDil"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeKodu");
            attribute.Value = rowOgrenciList["SeviyeKodu"].ToString();
            Ogrenci.Attributes.Append(attribute);

            attribute = AktarimXML.CreateAttribute("VeliTCKimlikNo");
            attribute.Value = rowOgrenciList["VeliTCKimlikNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("CepTelNo");
            attribute.Value = rowOgrenciList["CepTelNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EvTelNo");
            attribute.Value = rowOgrenciList["EvTelNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("IsTelNo");
            attribute.Value = rowOgrenciList["IsTelNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("OgrEvTelNo");
            attribute.Value = rowOgrenciList["OgrEvTelNo"].ToString();
            Ogrenci.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("ePosta");
            attribute.Value = rowOgrenciList["ePosta"].ToString();
            Ogrenci.Attributes.Append(attribute);

            attribute = AktarimXML.CreateAttribute("AlanBolumDal");
            attribute.Value = rowOgrenciList["AlanBolumDal"].ToString();
            Ogrenci.Attributes.Append(attribute);

        }

        DataTable dtSinifDersleri = MyDataSet.Tables[SINIFDERSLERI];
        node = AktarimXML.CreateElement("", "SinifDersleri", "");
        root.AppendChild(node);
        // One SinifDers element is written per class–course row. Weekly hours and level travel
        // with each course row.
        foreach (DataRow rowSinifDersleri in dtSinifDersleri.Rows)
        {
            XmlElement SinifDers = AktarimXML.CreateElement("", "SinifDers", "");
            node.AppendChild(SinifDers);

            attribute = AktarimXML.CreateAttribute("SinifID");
            attribute.Value = rowSinifDersleri["SinifID"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowSinifDersleri["SinifKodu"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersHavuzuID");
            attribute.Value = rowSinifDersleri["DersHavuzuID"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersKodu");
            attribute.Value = rowSinifDersleri["DersKodu"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersAdi");
            attribute.Value = rowSinifDersleri["DersAdi"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("HaftalikDersSaati");
            attribute.Value = rowSinifDersleri["HaftalikDersSaati"].ToString();
            SinifDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeID");
            attribute.Value = rowSinifDersleri["SeviyeID"].ToString();
            SinifDers.Attributes.Append(attribute);
           
        }

        DataTable dtOgrenciNotlari = MyDataSet.Tables[OGRENCINOTLARI];
        node = AktarimXML.CreateElement("", "Notlar", "");
        root.AppendChild(node);
        foreach (DataRow rowOgrenciNotlari in dtOgrenciNotlari.Rows)
        {
            // Each grade row holds one student's marks for one course and term, identified by the
            // OgrenciID, SinifID, DersHavuzuID and DonemID attributes written first.
            XmlElement Not = AktarimXML.CreateElement("", "Not", "");
            node.AppendChild(Not);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowOgrenciNotlari["OgrenciID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifID");
            attribute.Value = rowOgrenciNotlari["SinifID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersHavuzuID");
            attribute.Value = rowOgrenciNotlari["DersHavuzuID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DonemID");
            attribute.Value = rowOgrenciNotlari["DonemID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("AktifDonemNotu");
            attribute.Value = rowOgrenciNotlari["AktifDonemNotu"].ToString();
            Not.Attributes.Append(attribute);
            // These two loops write Sozlu1 to Sozlu6 and then Yazili1 to Yazili6. The grade table
            // must have all twelve columns, or the DataRow indexer throws partway through the
            // export.
            for (int j = 1; j <= 6; j++)
            {
                attribute = AktarimXML.CreateAttribute("Sozlu"+j.ToString());
                attribute.Value = rowOgrenciNotlari["Sozlu"+j.ToString()].ToString();
                Not.Attributes.Append(attribute);
            }
            for (int j = 1; j <= 6; j++)
            {
                attribute = AktarimXML.CreateAttribute("Yazili" + j.ToString());
                attribute.Value = rowOgrenciNotlari["Yazili" + j.ToString()].ToString();
                Not.Attributes.Append(attribute);
            }

            // Only one homework and one project mark column are exported, together with the
            // OdevAldi and ProjeAldi columns.
            attribute = AktarimXML.CreateAttribute("Odev1");
            attribute.Value = rowOgrenciNotlari["Odev1"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Proje1");
            attribute.Value = rowOgrenciNotlari["Proje1"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("OdevAldi");
            attribute.Value = rowOgrenciNotlari["OdevAldi"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("ProjeAldi");
            attribute.Value = rowOgrenciNotlari["ProjeAldi"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("OgrenciDersID");
            attribute.Value = rowOgrenciNotlari["OgrenciDersID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("OgrenciDonemNotID");
            attribute.Value = rowOgrenciNotlari["OgrenciDonemNotID"].ToString();
            Not.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("PuanOrtalamasi");
            attribute.Value = rowOgrenciNotlari["PuanOrtalamasi"].ToString();
            Not.Attributes.Append(attribute);
        }

        DataTable dtOgrenciDevamsizliklar = MyDataSet.Tables[OGRENCIDEVAMSIZLIKLARI];
        node = AktarimXML.CreateElement("", "Devamsizliklar", "");
        root.AppendChild(node);
        // Each absence row becomes one Devamsizlik element. There is no grouping by student, so a
        // student with many absence rows gets many elements.
        foreach (DataRow rowOgrenciDevamsizliklar in dtOgrenciDevamsizliklar.Rows)
        {
            XmlElement Devamsizlik = AktarimXML.CreateElement("", "Devamsizlik", "");
            node.AppendChild(Devamsizlik);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowOgrenciDevamsizliklar["OgrenciID"].ToString();
            Devamsizlik.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifID");
            attribute.Value = rowOgrenciDevamsizliklar["SinifID"].ToString();
            Devamsizlik.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Tarih");
            // Tarih is formatted like DogumTarihi, through ToString() with the server culture.
            attribute.Value = rowOgrenciDevamsizliklar["Tarih"].ToString();
            Devamsizlik.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DevamsizlikKodID");
            attribute.Value = rowOgrenciDevamsizliklar["DevamsizlikKodID"].ToString();
            Devamsizlik.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DevamsizlikPeriyodID");
            attribute.Value = rowOgrenciDevamsizliklar["DevamsizlikPeriyodID"].ToString();
            Devamsizlik.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DevamsizlikKodu");
            attribute.Value = rowOgrenciDevamsizliklar["DevamsizlikKodu"].ToString();
            Devamsizlik.Attributes.Append(attribute);
        }

        DataTable dtOncekiDersler = MyDataSet.Tables[ONCEKIDERSLERI];
        node = AktarimXML.CreateElement("", "OncekiDersler", "");
        root.AppendChild(node);
        // These rows pair a student's current SinifKodu with the EskiSinifKodu from an earlier
        // year, along with that course's results and year.
        foreach (DataRow rowOncekiDersler in dtOncekiDersler.Rows)
        {
            XmlElement OncekiDers = AktarimXML.CreateElement("", "OncekiDers", "");
            node.AppendChild(OncekiDers);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowOncekiDersler["OgrenciID"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowOncekiDersler["SinifKodu"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EskiSinifKodu");
            attribute.Value = rowOncekiDersler["EskiSinifKodu"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersAdi");
            attribute.Value = rowOncekiDersler["DersAdi"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("HaftalikDersSaati");
            attribute.Value = rowOncekiDersler["HaftalikDersSaati"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeID");
            attribute.Value = rowOncekiDersler["SeviyeID"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersKesimiNotu");
            attribute.Value = rowOncekiDersler["DersKesimiNotu"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersKesimiPuani");
            attribute.Value = rowOncekiDersler["DersKesimiPuani"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("YilsonuSorumlu");
            attribute.Value = rowOncekiDersler["YilsonuSorumlu"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EgitimYilID");
            attribute.Value = rowOncekiDersler["EgitimYilID"].ToString();
            OncekiDers.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("isSorumlu");
            // isSorumlu is the only value converted before it is written. Convert.ToInt32 turns a
            // boolean true or false into 1 or 0, which is then written as "1" or "0". Unlike the
            // other attributes, a DBNull here throws instead of becoming empty.
            attribute.Value = Convert.ToString(Convert.ToInt32(rowOncekiDersler["isSorumlu"]));
            OncekiDers.Attributes.Append(attribute);
        }

        DataTable dtSorumlulukOYS = MyDataSet.Tables[SORUMLULUKOYS];
        // This section is named SrmOYS and holds one Sinav element per row of the SORUMLULUKOYS
        // table.
        node = AktarimXML.CreateElement("", "SrmOYS", "");
        root.AppendChild(node);
        foreach (DataRow rowSorumlulukOYS in dtSorumlulukOYS.Rows)
        {
            XmlElement Sinav = AktarimXML.CreateElement("", "Sinav", "");
            node.AppendChild(Sinav);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowSorumlulukOYS["OgrenciID"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowSorumlulukOYS["SinifKodu"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EgitimYilID");
            attribute.Value = rowSorumlulukOYS["EgitimYilID"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeID");
            attribute.Value = rowSorumlulukOYS["SeviyeID"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("DersAdi");
            attribute.Value = rowSorumlulukOYS["DersAdi"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("YilSonuSinavTurID");
            attribute.Value = rowSorumlulukOYS["YilSonuSinavTurID"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinavSirasi");
            // SinavSirasi and YilSonuSinavTurID together tell apart several exam rows for the same
            // student and course.
            attribute.Value = rowSorumlulukOYS["SinavSirasi"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Puan");
            attribute.Value = rowSorumlulukOYS["Puan"].ToString();
            Sinav.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("Notu");
            attribute.Value = rowSorumlulukOYS["Notu"].ToString();
            Sinav.Attributes.Append(attribute);
        }

        DataTable dtYilSonuBasari = MyDataSet.Tables[YILSONUBASARI];
        // Each Basari element has one PuanOrt per student row, tied to the student by OgrenciID
        // and placed by SinifKodu and SeviyeID.
        node = AktarimXML.CreateElement("", "YilSonuBasari", "");
        root.AppendChild(node);
        foreach (DataRow rowYilSonuBasari in dtYilSonuBasari.Rows)
        {
            XmlElement Basari = AktarimXML.CreateElement("", "Basari", "");
            node.AppendChild(Basari);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowYilSonuBasari["OgrenciID"].ToString();
            Basari.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowYilSonuBasari["SinifKodu"].ToString();
            Basari.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeID");
            attribute.Value = rowYilSonuBasari["SeviyeID"].ToString();
            Basari.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("PuanOrt");
            attribute.Value = rowYilSonuBasari["PuanOrt"].ToString();
            Basari.Attributes.Append(attribute);
            
        }

        DataTable dtSinifTekrar = MyDataSet.Tables[SINIFTEKRAR];
        // The last section is one Tekrar element per row, holding the student, class, level and
        // year.
        node = AktarimXML.CreateElement("", "SinifTekrar", "");
        root.AppendChild(node);
        foreach (DataRow rowSinifTekrar in dtSinifTekrar.Rows)
        {
            XmlElement Tekrar = AktarimXML.CreateElement("", "Tekrar", "");
            node.AppendChild(Tekrar);

            attribute = AktarimXML.CreateAttribute("OgrenciID");
            attribute.Value = rowSinifTekrar["OgrenciID"].ToString();
            Tekrar.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SinifKodu");
            attribute.Value = rowSinifTekrar["SinifKodu"].ToString();
            Tekrar.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("SeviyeID");
            attribute.Value = rowSinifTekrar["SeviyeID"].ToString();
            Tekrar.Attributes.Append(attribute);
            attribute = AktarimXML.CreateAttribute("EgitimYilID");
            attribute.Value = rowSinifTekrar["EgitimYilID"].ToString();
            Tekrar.Attributes.Append(attribute);

        }

        #endregion

        //Okul'a bagli ögrenci, devamsýzlýk ders ve notlarýnýn XML formatýna dönüþtürülmesi

        //XML nesnesinden string verinin bir yere aktarýlacagý byte array nesnesine dönüþtürülmesi

        byte[] aktarimXMLToByteArray = Encoding.UTF8.GetBytes(AktarimXML.InnerXml);

        // Each part is zero-padded to two digits by hand: day 5, month 3, hour 9 and minute 7 give
        // "05", "03", "09" and "07". The year is left at its full length.
        string strDay = DateTime.Now.Day < 10 ? "0" + DateTime.Now.Day.ToString() : DateTime.Now.Day.ToString();
        string strMonth = DateTime.Now.Month < 10 ? "0" + DateTime.Now.Month.ToString() : DateTime.Now.Month.ToString();
        string strYear = DateTime.Now.Year.ToString();
        string strHour = DateTime.Now.Hour < 10 ? "0" + DateTime.Now.Hour.ToString() : DateTime.Now.Hour.ToString();
        string strMinute = DateTime.Now.Minute < 10 ? "0" + DateTime.Now.Minute.ToString() : DateTime.Now.Minute.ToString();

        // The name pattern is ddMMyyyy_HHmm. The parts above give "0503", then the year, then
        // "_0907". The XML entry inside the zip uses this name with no random part.
        string xmlFileName = strDay + strMonth + strYear + "_" + strHour + strMinute;
        string xmlFinalName = "Aktarim_" + xmlFileName + ".XML";
        
        #region Zip Dosyasýnýn Oluþtugu Alan

        // The random token tells apart zips made in the same minute, and it means the download
        // name can't be rebuilt from the time stamp alone.
        string zipFileName = "Aktarim_" + xmlFileName + "_" + createRandomToken() + ".zip";
        // The file is written in the physical folder of the application root. The download URL
        // below is "~/" plus the same name, so the two must change together if either location
        // moves.
        string zipFile = MapPath(HttpContext.Current.Request.ApplicationPath) + "\\" + zipFileName;


        // SetLevel(9) asks for the strongest deflate compression.
        ZipOutputStream Zip = new ZipOutputStream(File.Create(zipFile));
        Zip.SetLevel(9);

        ZipEntry updatedPlaylistEntry = new ZipEntry(xmlFinalName);
        Zip.PutNextEntry(updatedPlaylistEntry);
        // The whole XML goes in one write from the in-memory byte array, so the full export is
        // held in memory before it is compressed.
        Zip.Write(aktarimXMLToByteArray, 0, aktarimXMLToByteArray.Length);
        // Finish writes the zip's central directory. Close then also closes the FileStream from
        // File.Create, which must happen before the browser requests the file.
        Zip.Finish();
        Zip.Close();
        #endregion

        //Kendi lokal (bilgisayarýn kendi klasöründe) XML alama iþlemi

        string scriptName = "DownloadFile";
        // The key check registers the script at most once per request. The script sends the
        // browser to the zip's URL and then calls loff().
        if (!Page.ClientScript.IsStartupScriptRegistered(scriptName))
        {
            Page.ClientScript.RegisterStartupScript(Page.GetType(), scriptName,
            "window.location.href='" + Page.ResolveClientUrl("~/" 
                + zipFileName
                )
             + "'; loff();", true);
        }

    }

    /// <summary>
    /// Fills 16 bytes from the cryptographic random generator. BitConverter.ToString renders them
    /// as dash-separated hex pairs, and removing the dashes leaves 32 uppercase hexadecimal
    /// characters for the file name.
    /// </summary>
    private static string createRandomToken()
    {
        byte[] tokenBytes = new byte[16];
        RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
        rng.GetBytes(tokenBytes);
        return BitConverter.ToString(tokenBytes).Replace("-", "");
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Aktarim_PageTitle";
    }

    public override string PageDescription()
    {
        return "Aktarim_PageDescription";
    }

}
