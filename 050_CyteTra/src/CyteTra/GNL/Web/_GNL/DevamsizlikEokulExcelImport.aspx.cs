  /*
   * Builds a staff page that reads an uploaded Excel absence sheet into a list of rows, shows them
   * in a grid, and saves them on request, marking each row with a result. On upload, the file is
   * saved under a temporary name and queried through the ACE OLE DB provider into a view-state
   * DataSet. Rows are then read until the student number is empty, sorted, numbered and kept in
   * page session. The grid always binds from that session list, so the upload and save handlers
   * only change the list and call Rebind. The template classes at the top each build a single
   * named edit control for a grid cell.
   */
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;
  using CyteTra.GNL.Data;
  using Telerik.Web.UI;
  using System.IO;
  using System.Data.OleDb;
  
  
  namespace CyteTra.GNL.Web._GNL
  {
      #region EditorDevamsizlikKodu
      /// <summary>
      /// Called once per container. Each call creates a new combo box and overwrites _cmb, so the
      /// field holds only the combo from the most recent container.
      /// </summary>
      internal class GridColumnDevamsizlikKodu : System.Web.UI.ITemplate 
      {
          protected RadComboBox _cmb;
  
          public void InstantiateIn(System.Web.UI.Control container) 
          {
              _cmb = new RadComboBox();
              _cmb.ID = "cmbDevamsizlikKodu";
              _cmb.Width = new System.Web.UI.WebControls.Unit("100%");
              _cmb.Filter = RadComboBoxFilter.Contains;
              _cmb.Skin = "WebBlue"; 
              
              container.Controls.Add(_cmb);
          }
      }
  
      internal class GridColumnYarimGunPeriyodu : System.Web.UI.ITemplate
      {
          public void InstantiateIn(System.Web.UI.Control container)
          {
              // The fixed ID lets each row's container find this list by name. The item values are
              // the enum's integer values as text, so Sabah and OgledenSonra post back as their
              // numbers.
              System.Web.UI.WebControls.DropDownList ddl = new System.Web.UI.WebControls.DropDownList();
              ddl.ID = "ddlYarimGunPeriyodu";
              ddl.Width = new System.Web.UI.WebControls.Unit("100%");
              ddl.ToolTip = "Yalnız yarım gün devamsızlık kodlarında kullanılır.";
  
              ddl.Items.Add(new System.Web.UI.WebControls.ListItem("Sabah", ((int)CyteTra.GNL.Entities.OgrenciDevamsizlikYarimGunTipi.Sabah).ToString()));
              ddl.Items.Add(new System.Web.UI.WebControls.ListItem("Öğleden Sonra", ((int)CyteTra.GNL.Entities.OgrenciDevamsizlikYarimGunTipi.OgledenSonra).ToString()));
  
              container.Controls.Add(ddl);
          }
      }
  
      internal class GridColumnAciklama : System.Web.UI.ITemplate
      {
          protected RadTextBox _txtAciklama;
  
          public void InstantiateIn(System.Web.UI.Control container)
          {
              _txtAciklama = new RadTextBox();
              _txtAciklama.ID = "txtAciklama";
              _txtAciklama.Width = new System.Web.UI.WebControls.Unit("100%");
  
              container.Controls.Add(_txtAciklama);
          }
      }
  
      internal class GridColumnRaporGunSayisi : System.Web.UI.ITemplate
      {
          protected RadNumericTextBox _txtRaporGunSayisi;
  
          public void InstantiateIn(System.Web.UI.Control container)
          {
              // Setting DecimalDigits to 0 limits the box to whole numbers of days.
              _txtRaporGunSayisi = new RadNumericTextBox();
              _txtRaporGunSayisi.ID = "txtRaporGunSayisi";
              _txtRaporGunSayisi.Width = new System.Web.UI.WebControls.Unit("100%");
              _txtRaporGunSayisi.NumberFormat.DecimalDigits = 0;
  
              container.Controls.Add(_txtRaporGunSayisi);
          }
      }
      #endregion
  
      public class DevamsizlikEokulExcelImport : GNL.UI.Web.MainPage
      {
          const int NUMARA_COLUMN_INDEX = 3;
          const int ADISOYADI_COLUMN_INDEX = 4;
          const int TARIH_COLUMN_INDEX = 9;
          const int TURU_COLUMN_INDEX = 12;
          const int GUNSAYISI_COLUMN_INDEX = 14;
  
          protected System.Web.UI.WebControls.Panel pnlMain;
          protected System.Web.UI.WebControls.Label lblError;
          protected System.Web.UI.WebControls.Label lblSuccess;
          protected GNL.UI.Web.bPanel pnlUpload;
          protected RadAsyncUpload ruDevamsizlik;
          protected RadButton btnUpload;
          protected GNL.UI.Web.bPanel pnlListe;
          protected RadButton btnYeniDosyaYukle;
          protected RadButton btnKaydet;
          protected RadGrid gridDevamsizlik;
          protected RadAjaxLoadingPanel lp;
          protected RadAjaxManager ram;
  
          DevamsizlikKodlariDAL _devamsizlikKodlariDal = new DevamsizlikKodlariDAL();
  
          /// <summary>
          /// A DataSet placed in ViewState goes to the client and comes back on every postback. The
          /// getter creates an empty one on first access, so callers never receive null.
          /// </summary>
          DataSet ExcelData
          {
              get
              {
                  if (ViewState["ExcelData"] == null)
                  {
                      ViewState["ExcelData"] = new DataSet();
                  }
                  return (DataSet)ViewState["ExcelData"];
              }
              set { ViewState["ExcelData"] = value; }
          }
  
          /// <summary>
          /// The getter passes null as the fallback, so the list is missing until Page_Load or the
          /// upload handler assigns one.
          /// </summary>
          List<OgrenciDevamsizlikModel> OgrenciDevamsizliklari
          {
              get { return FromPageSession("DevamsizlikEokulExcelImport_OgrenciDevamsizliklari", (List<OgrenciDevamsizlikModel>)null); }
              set { PageSession["DevamsizlikEokulExcelImport_OgrenciDevamsizliklari"] = value; }
          }
  
          protected void Page_Load(object sender, EventArgs e)
          {
              // The list is set only on the first request, so postbacks keep the rows loaded
              // earlier in the page session.
              if (!Page.IsPostBack)
              {
                  OgrenciDevamsizliklari = new List<OgrenciDevamsizlikModel>();
              }
          }
  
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
  
          protected void ruDevamsizlik_FileUploaded(object sender, FileUploadedEventArgs e)
          {
              if (e.IsValid && e.File != null)
              {
                  // Starting from a new empty list means a second upload replaces earlier rows
                  // instead of adding to them.
                  OgrenciDevamsizliklari = new List<OgrenciDevamsizlikModel>();
                  // Lowercasing makes the check ignore case, so "Rapor.XLSX" gives ".xlsx" and
                  // passes.
                  string NewFileExtension = e.File.GetExtension().ToLowerInvariant();
                  string[] allowedExtensions = { ".xls", ".xlsx" };
                  if (allowedExtensions.Contains(NewFileExtension))
                  {
                      try
                      {
                          string NewFilePath = String.Empty;
                          string NewFileName = String.Empty;
  
                          // The GUID name keeps uploads from different users apart. The file gets
                          // no extension, and the provider is given the path directly.
                          string NewFileUrl = "~/UserFiles/" + Guid.NewGuid().ToString();
  
                          int NewFileSize = e.File.ContentLength;
                          string NewFileType = e.File.ContentType;
                          string OriginalFileName = Path.GetFileName(e.File.FileName);
  
                          // Passing true overwrites any existing file at that path.
                          e.File.SaveAs(Server.MapPath(NewFileUrl), true);
  
                          String ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Server.MapPath(NewFileUrl) + ";Extended Properties=Excel 8.0;";
                          ExcelData = new DataSet();
                          // The query names the sheet Sheet1. A workbook without a sheet of that
                          // name makes Fill throw, and the catch shows the message.
                          String query = "SELECT * FROM [Sheet1$]";
                          OleDbDataAdapter adapter = new OleDbDataAdapter(query, ConnectionString);
                          adapter.Fill(ExcelData);
                          // Reading starts at table row 2, so rows 0 and 1 of the filled table are
                          // never read.
                          int Row = 2;
                          string OgrenciNumara = "";
                          string PersonelNumaraAdi = "";
                          string Tarih = "";
                          string OgleSabah = "";
                          string DevamsizlikTuruId = "";
                          do
                          {
                              OgrenciNumara = "";
                              // An empty cell comes back as DBNull rather than null, and its
                              // ToString is empty. An empty number cell therefore ends the loop.
                              if (ExcelData.Tables[0].Rows[Row][1] != null)
                              {
                                  OgrenciNumara = ExcelData.Tables[0].Rows[Row][1].ToString();
                              }
  
                              PersonelNumaraAdi = "";
                              if (ExcelData.Tables[0].Rows[Row][2] != null)
                              {
                                  PersonelNumaraAdi = ExcelData.Tables[0].Rows[Row][2].ToString();
                              }
  
                              Tarih = "";
                              if (ExcelData.Tables[0].Rows[Row][7] != null)
                              {
                                  Tarih = ExcelData.Tables[0].Rows[Row][7].ToString();
                              }
  
                              OgleSabah = "";
                              if (ExcelData.Tables[0].Rows[Row][10] != null)
                              {
                                  OgleSabah = ExcelData.Tables[0].Rows[Row][10].ToString();
                              }
  
                              DevamsizlikTuruId = "";
                              if (ExcelData.Tables[0].Rows[Row][TURU_COLUMN_INDEX] != null)
                              {
                                  DevamsizlikTuruId = ExcelData.Tables[0].Rows[Row][TURU_COLUMN_INDEX].ToString();
                              }
  
                              // int.Parse, DateTime.Parse and float.Parse throw on text they
                              // cannot read. DateTime.Parse uses the server's current culture. A
                              // throw stops the import at that row and the catch shows the
                              // message, and rows added before it stay in the session list.
                              if (!String.IsNullOrEmpty(OgrenciNumara))
                              {
                                  // Columns 1, 2, 7 and 10 fill the number, name, date and type.
                                  // The column-12 text, parsed as a float, becomes GunSayisi.
                                  OgrenciDevamsizlikModel od = new OgrenciDevamsizlikModel
                                                                   {
                                                                       Numara = int.Parse(OgrenciNumara),
                                                                       AdiSoyadi = PersonelNumaraAdi,
                                                                       Tarih = DateTime.Parse(Tarih),
                                                                       Turu=OgleSabah,
                                                                       GunSayisi=float.Parse(DevamsizlikTuruId)
                                                                   };
                                  OgrenciDevamsizliklari.Add(od);
                              }
  
                              Row++;
                          } while (!String.IsNullOrEmpty(OgrenciNumara));
  
                          // This delete is reached only after a successful read. When an exception
                          // is thrown earlier, the saved file stays on disk.
                          System.IO.File.Delete(Server.MapPath(NewFileUrl));
  
                          pnlListe.Visible = true;
                          pnlUpload.Visible = false;
  
                          // Rows are sorted by student number ascending, then by date, newest
                          // first. For example, (105, 3 Mar), (101, 1 Mar) and (101, 5 Mar) become
                          // 101/5 Mar, 101/1 Mar, 105/3 Mar. The result is a new list, so it is
                          // stored back into the session.
                          OgrenciDevamsizliklari = OgrenciDevamsizliklari.OrderBy(o => o.Numara).ThenByDescending(o => o.Tarih).ToList();
  
                          // Sira is numbered from 1 in sorted order. In the example above, that
                          // gives 1, 2 and 3.
                          for (int i = 0; i < OgrenciDevamsizliklari.Count; i++)
                          {
                              OgrenciDevamsizliklari[i].Sira = i + 1;
                          }
  
                          // Rebind raises NeedDataSource, which reads the sorted list back from
                          // session.
                          gridDevamsizlik.Rebind();
  
                          btnKaydet.Visible = true;
                      }
                      catch (Exception exc)
                      {
                          ShowError(exc.Message);
                      }
                  }
              }
          }
  
          /// <summary>
          /// This is the grid's only data source, so every bind shows the current session list
          /// along with any Sonuc values set by the save handler.
          /// </summary>
          protected void gridDevamsizlik_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
          {
              gridDevamsizlik.DataSource = OgrenciDevamsizliklari;
          }
  
          /// <summary>
          /// Only the panels are switched here. The session list stays until the next successful
          /// upload resets it.
          /// </summary>
          protected void btnYeniDosyaYukle_Click(object sender, EventArgs e)
          {
              pnlUpload.Visible = true;
              pnlListe.Visible = false;
          }
  
          string GetDevamsizlikKoduAciklama(string devamsizlikKodu)
          {
              return "";
          }
  
          protected void btnKaydet_Click(object sender, EventArgs e)
          {
              try
              {
                  var odDal = new OgrenciDevamsizlikDAL();
                  if (OgrenciDevamsizliklari.Count > 0)
                  {
                      // Each row is saved on its own. If a call throws, the rows before it are
                      // already saved and marked, and the remaining rows keep SonucId 0.
                      foreach (OgrenciDevamsizlikModel ov in OgrenciDevamsizliklari)
                      {
                          // A false return marks the row red with a not-found message. A true
                          // return marks it green as successful.
                          if (odDal.SaveFromEokul(CurrentUser.OkulID, CurrentUser.DersYiliID, ov.Numara, ov.Tarih, ov.Turu, ov.GunSayisi) == false)
                          {
                              ov.Sonuc = string.Format("{0} numaralı öğrenci sistemde bulunamadı.", ov.Numara);
                              ov.SonucId = -1;
                          }
                          else
                          {
                              ov.Sonuc = "İşlem Başarılı";
                              ov.SonucId = 1;
                          }
                      }
                  }
                  // This runs after the loop even when the list is empty, so the per-level update
                  // is always made for the user's current school year.
                  odDal.OgrenciSeviyeDevamsizliklariGuncelle(CurrentUser.DersYiliID);
                  gridDevamsizlik.Rebind();
                  // Hiding the button after a completed pass stops the same list from being
                  // submitted again, until a new upload shows the button again.
                  btnKaydet.Visible = false;
                  ShowSuccess("İşlem tamamlandı.");
              }
              catch (Exception exc)
              {
                  ShowError(exc.Message);
              }
          }
  
          /// <summary>
          /// Colors cell index 8 of each data row by SonucId: 1 gives green, -1 gives red, and 0
          /// gives black. 0 is the default for rows that have not been saved.
          /// </summary>
          protected void gridDevamsizlik_ItemDataBound(object sender, GridItemEventArgs e)
          {
              if (e.Item is GridDataItem)
              {
                  var ova = e.Item.DataItem as OgrenciDevamsizlikModel;
                  if (ova != null)
                  {
                      var cell = ((System.Web.UI.WebControls.TableRow)e.Item).Cells[8];
                      if (ova.SonucId == 1)
                      {
                          cell.ForeColor = System.Drawing.Color.Green;
                      }
                      else if (ova.SonucId == -1)
                      {
                          cell.ForeColor = System.Drawing.Color.Red;
                      }
                      else
                      {
                          cell.ForeColor = System.Drawing.Color.Black;
                      }
                  }
              }
          }
  
          /// <summary>
          /// ShowError and ShowSuccess each show their own label and hide the other, so only one
          /// message is ever visible.
          /// </summary>
          void ShowError(string message)
          {
              lblError.Visible = true;
              lblError.Text = message;
              lblSuccess.Visible = false;
          }
  
          void ShowSuccess(string message)
          {
              lblSuccess.Visible = true;
              lblSuccess.Text = message;
              lblError.Visible = false;
          }
      }
  
      /// <summary>
      /// Serializable lets instances of this model be serialized by the session or view-state
      /// storage that holds the list.
      /// </summary>
      [Serializable]
      public class OgrenciDevamsizlikModel
      {
          /// <summary>
          /// 1-based position in the sorted list, set after each upload.
          /// </summary>
          public int Sira { get; set; }
          public int Numara { get; set; }
          public string AdiSoyadi { get; set; }
          public DateTime Tarih { get; set; }
          public string Turu { get; set; }
          public float GunSayisi { get; set; }
          public string Sonuc { get; set; }
          /// <summary>
          /// 0 means not yet saved, 1 means saved, and -1 means the student was not found. These
          /// values drive the cell color in ItemDataBound.
          /// </summary>
          public int SonucId { get; set; }
      }
  }
