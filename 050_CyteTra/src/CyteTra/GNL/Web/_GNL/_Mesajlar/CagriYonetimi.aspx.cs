/*
 * Fetches a call report from the telephony provider named in the school's call-centre settings
 * table and renders it as an HTML table in phTable. createTable reads the provider name and
 * credentials and posts an XML request through XMLPOST. It checks the JSON reply for an error code
 * and otherwise deserializes it into CagriYonetimiDetayModel entries. Each row shows the caller
 * and callee numbers with names resolved by findKullanici against registered people, then the
 * date, the duration and a coloured call type from findAramaTur. Page_Load runs one query on first
 * load, ListeleButon_Click reruns it for the picked day, and BCheckBoxCA narrows the rows.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Security;
using System.Web.UI.WebControls;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CyteTra.GNL.Web._GNL._Mesajlar.Model;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class CagriYonetimi : MainPage
    {
        /// <summary>
        /// Used only by findKullanici, which every rendered row calls twice, so each row makes one
        /// lookup per number.
        /// </summary>
        private readonly CagriYonetimiDAL _cagriYonetimiDAL = new CagriYonetimiDAL();

        #region Methods

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first GET builds the report, and it does so with empty start and stop
            // strings; later postbacks rebuild it only through ListeleButon_Click.
            if (!Page.IsPostBack)
            {
                createTable("","");
            }
        }

        /// <summary>
        /// Encodes xmlData as UTF-8, sends it as the body of a POST to PostAddress through
        /// WebClient.UploadData and decodes the reply bytes as UTF-8. Any exception, including
        /// network and HTTP errors, is swallowed and "-1" is returned. createTable treats that
        /// value like any unparseable reply: the code check throws silently, and the later array
        /// deserialization fails into the generic error message.
        /// </summary>
        private string XMLPOST(string PostAddress, string xmlData)
        {
            try
            {

                using (WebClient webClient = new WebClient())
                {
                HttpWebRequest req = WebRequest.Create(PostAddress) as HttpWebRequest;
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                byte[] send = System.Text.Encoding.UTF8.GetBytes(xmlData); //xmlData is the string I wish to pass in the POST request
                byte[] result = webClient.UploadData(PostAddress, "POST", send);
                return new string(System.Text.Encoding.UTF8.GetChars(result));
                }

            }
            catch
            {
                return "-1";
            }
        }
        protected void ListeleButon_Click(object sender, EventArgs e)
        {
            // Both strings come from the same picker. The start keeps the picked minute
            // (ddMMyyyyHHmm), and the stop is the picked day with "2359" appended, so the query
            // runs from the picked time to 23:59 that day. For example, day 05, month 03 at 14:30
            // gives "0503" + year + "1430" and "0503" + year + "2359".
            string tarihBas = string.Format("{0:ddMMyyyyHHmm}", RadDateTimePicker_BasTarih.SelectedDate); 
            string tarihBit = string.Format("{0:ddMMyyyy}", RadDateTimePicker_BasTarih.SelectedDate);
            
            // When no date is picked, SelectedDate is null and string.Format renders it as an
            // empty string, so this branch shows the prompt instead of querying.
            if (tarihBas != null && tarihBas != "" && tarihBit != null && tarihBit != "")
            {
                createTable(tarihBas, tarihBit+"2359");
            }
            else
            {
                bMessageBox messageBox = new bMessageBox(this);
                messageBox.showMessage("Lütfen tarih ve saat seçiniz.");
            }
        }

        /// <summary>
        /// Turns a phone number into a display name. With no match it returns the not-registered
        /// text. Otherwise matches are folded in list order: a Gnl row replaces the text with its
        /// name, an Ogr row appends "( name YAKINI )", and other KisiTur values are ignored. So Gnl
        /// "A B" followed by Ogr "C D" gives "A B ( C D YAKINI )". An Ogr row before a Gnl row is
        /// overwritten, and an Ogr row alone starts with a space.
        /// </summary>
        string findKullanici(string text)
        {
            // Removes exactly one leading zero, so numbers stored with and without it are looked
            // up the same way; a number starting "00" keeps its second zero.
            if (text.StartsWith("0"))
            {
                text = text.Substring(1);
            }

            List<CagriYonetimiModel> kullanicilar = _cagriYonetimiDAL.GetKisiFind(text);
            string KullaniciAdi = "";
            if (kullanicilar.Count == 0)
            {
                KullaniciAdi = "Sisteme kayıtlı değildir.";
            }

            foreach (var item in kullanicilar)
            {
                if(item.KisiTur == "Gnl")
                {
                    KullaniciAdi = item.Adi + " " + item.Soyadi;
                }
                if(item.KisiTur == "Ogr")
                {
                    KullaniciAdi = KullaniciAdi + " ( " + item.Adi + " " + item.Soyadi + " YAKINI )";
                }
            }

            return KullaniciAdi;
        }

        /// <summary>
        /// Maps the provider's direction code to the label and colour shown in the last column. Any
        /// other value, including null, goes to default and yields an empty, uncoloured cell.
        /// </summary>
        TableCell findAramaTur(string text)
        {
            switch (text)
            {
                case "1":
                    return new TableCell { Text = "Gelen Arama", ForeColor = System.Drawing.Color.Green  };
                case "2":
                    return new TableCell { Text = "Gelen Cevapsız Arama", ForeColor = System.Drawing.Color.Red };
                case "3":
                    return new TableCell { Text = "Giden Cevapsız Arama", ForeColor = System.Drawing.Color.Orange };
                case "4":
                    return new TableCell { Text = "İç Arama", ForeColor = System.Drawing.Color.Purple };
                case "5":
                    return new TableCell { Text = "İç Cevapsız Arama", ForeColor = System.Drawing.Color.Brown };
                case "0":
                    return new TableCell { Text = "Giden Arama", ForeColor = System.Drawing.Color.Blue };
                default:
                    return new TableCell { Text = "" };
            }
        }

        /// <summary>
        /// Runs the whole report: load settings, query the provider, classify the reply, then build
        /// and place the table. Every failure stage reports through a bMessageBox, and phTable is
        /// changed only when a table is built successfully.
        /// </summary>
        void createTable(string tarihBas, string tarihBit)
        {
            
            //Data Base
            string SirketAdi = "";
            string KullaniciAdi = "";
            string sifre = "";
            bool error = false;
            try
            {
                // Three separate queries each take the first column of the first row. If the
                // settings table is empty, Rows[0] throws and the empty catch leaves the remaining
                // values blank, which leads to the missing-settings message below.
                SirketAdi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SirketAdi FROM  GNL_OkulCagriMerkeziAyarlari").Tables[0].Rows[0][0].ToString();
                KullaniciAdi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT KullaniciAdi FROM  GNL_OkulCagriMerkeziAyarlari").Tables[0].Rows[0][0].ToString();
                sifre = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT Sifre FROM  GNL_OkulCagriMerkeziAyarlari").Tables[0].Rows[0][0].ToString();
            }
            catch (Exception e)
            {

            }
            // Only the one provider name compared here is supported. Any other value, or a blank
            // one from a failed read, gets the same missing-credentials message as blank
            // credentials.
            if (SirketAdi == "NetGsm")
            {
                if (KullaniciAdi != "" && sifre != "")
                {
                    // The request header carries the stored credentials, the start and stop
                    // strings in ddMMyyyyHHmm form, version 3 and a request for JSON output.
                    string xmlData = "";
                    xmlData += "<?xml version='1.0' encoding='UTF-8'?>";
                    xmlData += "<mainbody>";
                    xmlData += "<header>";
                    xmlData += "<usercode>" + SecurityElement.Escape(KullaniciAdi) + "</usercode>";
                    xmlData += "<password>" + SecurityElement.Escape(sifre) + "</password>";
                    xmlData += "<startdate>" + tarihBas + "</startdate>";
                    xmlData += "<stopdate>" + tarihBit + "</stopdate>";
                    xmlData += "<version>3</version>";
                    xmlData += "<output>json</output>";
                    xmlData += "</header>";
                    xmlData += "</mainbody>";

                    string result = "";

                    try
                    {
                        result = XMLPOST("https://api.netgsm.com.tr/netsantral/report", xmlData);

                        // An error reply is a JSON object with a "code" field. A successful reply
                        // is a JSON array, and JObject.Parse throws on it; the empty catch then
                        // leaves error false, so the array is parsed afterwards. An object whose
                        // code is not listed below also leaves error false, and its later array
                        // deserialization fails into the generic message.
                        object dynObj = Newtonsoft.Json.JsonConvert.DeserializeObject(result);

                        string code = Newtonsoft.Json.Linq.JObject.Parse(dynObj.ToString()).SelectToken("code").Value<string>();
                        // Each recognised code sets error so the table step is skipped. The
                        // messages cover, in order, the per-minute query limit, a faulty query, a
                        // faulty date, no records, wrong credentials and a range over 24 hours.
                        if (code == "100")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Lütfen daha sonra tekrar deneyiniz. Dakikada en fazla 2 kez sorgulanabilir.");
                        }
                        else if (code == "70")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Hatalı sorgulama, lütfen tekrar deneyiniz.");
                        }
                        else if (code == "50")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Hatalı sorgulama, lütfen tarihi tekrar seçiniz.");
                        }
                        else if (code == "40")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Kayıt bulunamadı.");
                        }
                        else if (code == "30")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Geçersiz kullanıcı adı veya şifre.");
                        }
                        else if (code == "60")
                        {
                            error = true;
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Tarih aralığı 24 saatten fazla olamaz.");
                        }

                    }
                    catch(Exception e)
                    {

                    }

                    if (!error)
                    {
                        try
                        {

                            // Parses the same raw reply again, this time as an array. A non-array
                            // reply, including the "-1" failure marker, throws into the generic
                            // message below.
                            CagriYonetimiDetayModel[] root = JsonConvert.DeserializeObject<CagriYonetimiDetayModel[]>(result);

                            // Eight header columns: number, caller, caller name, callee, callee
                            // name, date, duration and call type. Every data row adds its cells in
                            // this same order.
                            Table tbl = new Table { CssClass = "tbl", CellPadding = 0, CellSpacing = 0 };

                            TableHeaderRow head = new TableHeaderRow();

                            TableHeaderCell hcell = new TableHeaderCell
                            {
                                Text = "Sıra",
                                Width = new Unit("25px"),
                                BorderWidth = new Unit(1)
                            };

                            head.Cells.Add(hcell);

                            TableHeaderCell hcell2 = new TableHeaderCell
                            {
                                Text = "Arayan Numara",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell2);

                            TableHeaderCell hcell3 = new TableHeaderCell
                            {
                                Text = "Arayan Numara Detay",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell3);

                            TableHeaderCell hcell4 = new TableHeaderCell
                            {
                                Text = "Aranan Numara",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell4);

                            TableHeaderCell hcell5 = new TableHeaderCell
                            {
                                Text = "Aranan Numara Detay",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell5);

                            TableHeaderCell hcell7 = new TableHeaderCell
                            {
                                Text = "Tarih",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell7);

                            TableHeaderCell hcell8 = new TableHeaderCell
                            {
                                Text = "Görüşme Süresi",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell8);

                            TableHeaderCell hcell9 = new TableHeaderCell
                            {
                                Text = "Arama Türü",
                                Width = new Unit("100px"),
                                BorderWidth = new Unit(1)
                            };
                            head.Cells.Add(hcell9);

                            tbl.Rows.Add(head);
                            // Counts only the rows actually added, so with the filter on the
                            // numbering still runs 1, 2, 3 without gaps for skipped calls.
                            int i = 0;

                            //Gelen aramalari cevapsiz aramalari kaldirmak icin direction 2 direction olanlar
                            foreach (var item in root)
                            {
                                // When ticked, only calls whose first value has direction "2" are
                                // shown, which findAramaTur labels as incoming missed calls. An
                                // entry with an empty Values list makes Values[0] throw, and the
                                // whole table then ends in the generic message.
                                if (BCheckBoxCA.Checked)
                                {
                                    if (item.Values[0].Direction == "2")
                                    {
                                        i++;
                                        TableRow row = new TableRow();
                                        TableCell cell = new TableCell();
                                        cell.Text = i.ToString();
                                        row.Cells.Add(cell);
                                        // Only the first element of Values is rendered, because
                                        // the break ends the loop after one pass; each call
                                        // therefore gives one row of eight cells.
                                        foreach (var itemValue in item.Values)
                                        {

                                            TableCell cellBir = new TableCell();
                                            cellBir.Text = Server.HtmlEncode(itemValue.Source);
                                            row.Cells.Add(cellBir);

                                            TableCell cellBirDetay = new TableCell();
                                            // Each number costs its own database lookup, so a
                                            // report of n calls makes 2n queries.
                                            cellBirDetay.Text = Server.HtmlEncode(findKullanici(itemValue.Source));
                                            row.Cells.Add(cellBirDetay);

                                            TableCell cellBes = new TableCell();
                                            cellBes.Text = Server.HtmlEncode(itemValue.Destination);
                                            row.Cells.Add(cellBes);

                                            TableCell cellBesDetay = new TableCell();
                                            cellBesDetay.Text = Server.HtmlEncode(findKullanici(itemValue.Destination));
                                            row.Cells.Add(cellBesDetay);


                                            TableCell celltarih = new TableCell();
                                            celltarih.Text = Server.HtmlEncode(itemValue.Date);
                                            row.Cells.Add(celltarih);

                                            // A duration of exactly "00:00:00" is shown as a blank
                                            // cell; any other string is copied unchanged.
                                            if (itemValue.Duration != "00:00:00")
                                            {
                                                TableCell cellDuration = new TableCell();
                                                cellDuration.Text = Server.HtmlEncode(itemValue.Duration);
                                                row.Cells.Add(cellDuration);
                                            }
                                            else
                                            {
                                                TableCell cellDuration = new TableCell();
                                                cellDuration.Text = "";
                                                row.Cells.Add(cellDuration);
                                            }

                                            row.Cells.Add(findAramaTur(itemValue.Direction));

                                            break;
                                        }
                                        tbl.Rows.Add(row);
                                    }
                                }
                                else
                                {
                                    i++;
                                    TableRow row = new TableRow();
                                    TableCell cell = new TableCell();
                                    cell.Text = i.ToString();
                                    row.Cells.Add(cell);
                                    // Same row layout as the filtered branch. Here an entry with
                                    // an empty Values list still gets a row, holding only its
                                    // number.
                                    foreach (var itemValue in item.Values)
                                    {

                                        TableCell cellBir = new TableCell();
                                        cellBir.Text = Server.HtmlEncode(itemValue.Source);
                                        row.Cells.Add(cellBir);

                                        TableCell cellBirDetay = new TableCell();
                                        cellBirDetay.Text = Server.HtmlEncode(findKullanici(itemValue.Source));
                                        row.Cells.Add(cellBirDetay);

                                        TableCell cellBes = new TableCell();
                                        cellBes.Text = Server.HtmlEncode(itemValue.Destination);
                                        row.Cells.Add(cellBes);

                                        TableCell cellBesDetay = new TableCell();
                                        cellBesDetay.Text = Server.HtmlEncode(findKullanici(itemValue.Destination));
                                        row.Cells.Add(cellBesDetay);


                                        TableCell celltarih = new TableCell();
                                        celltarih.Text = Server.HtmlEncode(itemValue.Date);
                                        row.Cells.Add(celltarih);

                                        if (itemValue.Duration != "00:00:00")
                                        {
                                            TableCell cellDuration = new TableCell();
                                            cellDuration.Text = Server.HtmlEncode(itemValue.Duration);
                                            row.Cells.Add(cellDuration);
                                        }
                                        else
                                        {
                                            TableCell cellDuration = new TableCell();
                                            cellDuration.Text = "";
                                            row.Cells.Add(cellDuration);
                                        }

                                        row.Cells.Add(findAramaTur(itemValue.Direction));

                                        break;
                                    }
                                    tbl.Rows.Add(row);
                                }
                            }

                            // Clearing first replaces any table from an earlier run. Dynamically
                            // added controls are not recreated on later postbacks, so the table
                            // lasts only until a request that does not call createTable.
                            phTable.Controls.Clear();
                            phTable.Controls.Add(tbl);
                        }
                        catch (Exception e)
                        {
                            // Any parse or build failure lands here with one generic message, and
                            // phTable is left as it was.
                            bMessageBox messageBox = new bMessageBox(this);
                            messageBox.showMessage("Hata oluştu daha sonra tekrar deneyiniz.");
                        }
                    }
                }
                else
                {
                    // The provider matched, but the username or the password is blank.
                    bMessageBox messageBox = new bMessageBox(this);
                    messageBox.showMessage("Sisteme kayıtlı çağrı yönetimi için giriş bilgileri bulunamamıştır. Lütfen giriş bilgilerinizi güncelleyiniz.");
                    return;
                }
            }
            else
            {
                // The provider name is missing or different.
                bMessageBox messageBox = new bMessageBox(this);
                messageBox.showMessage("Sisteme kayıtlı çağrı yönetimi için giriş bilgileri bulunamamıştır. Lütfen giriş bilgilerinizi güncelleyiniz.");
            }
        }
        

        /// <summary>
        /// MainPage overrides: this page supplies an empty description and title and page ID 0.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }
        #endregion
    }
}
