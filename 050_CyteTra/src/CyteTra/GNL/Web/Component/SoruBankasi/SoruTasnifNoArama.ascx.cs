/*
 * Lets a user find questions in the active question bank in three ways: by a numeric computer
 * number, by a four-part classification number picked from dropdowns, or by words in the question
 * text. Each search handler calls a business-layer lookup and passes the resulting DataSet to the
 * private DataBind, which shows it in the grid. Grid rows get a preview image and a link wired to
 * client scripts. RAM_AjaxRequest builds the preview. It takes a question id and page coordinates,
 * renders the question text, the answer options in the question's stored layout and its selected
 * learning outcomes, and then positions the preview by script.
 */
#region System Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using HtmlTableCell = System.Web.UI.HtmlControls.HtmlTableCell;
#endregion
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.GNL.Data;
using System.Collections.Generic;
using CyteTra.SB.Business.AppEntities;
using CyteTra.SB.Enumeration;
using CyteTra.SB.Business;
using System.Text.RegularExpressions;
using System.Globalization;
using CyteTra.GNL.Business.HtmlUtils;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
   public partial class SoruTasnifNoArama : MainUserControl
   {
      /// <summary>
      /// Question and answer contents are stored as byte arrays, and this decoder turns them into
      /// HTML strings.
      /// </summary>
      private System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
      /// <summary>
      /// Cell width for single-row answers, set only in the TekSatirda branch of RAM_AjaxRequest.
      /// </summary>
      private string tdWidth = string.Empty;
      /// <summary>
      /// Only used to pick the single-row cell width: 5 gives 64px, anything else gives 85px.
      /// Nothing in this class changes the default of 4.
      /// </summary>
      public int CevapSikSayisi = 4;

      #region Page Events

      protected void Page_Load(object sender, EventArgs e)
      {
         // Runs on every request, postbacks included, so the focus script is emitted each time but
         // registered only once per page.
         if (!Page.ClientScript.IsStartupScriptRegistered("focusBilgisayarNoText"))
         {
            Page.ClientScript.RegisterStartupScript(GetType(), "focusBilgisayarNoText", "focusBilgisayarNo();", true);
         }
         if (!Page.IsPostBack)
         {
            // Pressing Enter in the computer number box calls the client search function, and
            // returning false stops the browser's default form submit.
            this.txtBilgisayarNo.Attributes.Add("onkeypress", "if(event.keyCode==13){btnBilgisayarNoAraOnKeyPress(); return false; }");
            grdSorular.ApplyColumns();
            // The Back button runs a client script that closes the window without reloading the
            // browser window.
            abTasnifNoBilgisayarNoArama.ButtonList.Add(ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;"); // was ActionBarButtonType.Close
            //Soru Tasnif No ile Bilgisayar Numarasý Arama Sayfasý
            ddlKullanimYeri.Clear();
            ddlUnite.Clear();
            ddlTest.Clear();
            ddlSoruNo.Clear();
            this.ddlKullanimYeri.ToolTip = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_KullanimYeri");
            this.ddlUnite.ToolTip = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_Unite");
            this.ddlTest.ToolTip = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_Test");
            this.ddlSoruNo.ToolTip = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_SoruNo");
            ddlKullanimYeri.DataSourceEnum = typeof(SoruTasnifTuru);
            // The blank item's value "0" lets btnTasnifNoAra_Click detect that nothing was chosen.
            ddlUnite.Items.Add(new ListItem("", "0"));
            ddlTest.Items.Add(new ListItem("", "0"));
            ddlSoruNo.Items.Add(new ListItem("", "0"));
            // Unit and test choices run from 1 to 99, and question numbers (filled below) from 1
            // to 199.
            for (int i = 1; i < 100; i++)
            {
               ddlUnite.Items.Add(i.ToString());
               ddlTest.Items.Add(i.ToString());
            }
            for (int i = 1; i < 200; i++)
            {
               ddlSoruNo.Items.Add(i.ToString());
            }
            // An empty list is bound on first load so the grid renders with no rows before any
            // search.
            this.grdSorular.DataSource = new ArrayList();
            this.grdSorular.DataBind();
         }
      }

      #endregion
      #region Events

      protected void btnBilgisayarNoAra_Click(object sender, EventArgs e)
      {
         long bilgisayarNo;
         // Empty, non-numeric or out-of-range input returns silently, and the grid keeps its
         // previous results.
         if (!long.TryParse(this.txtBilgisayarNo.Text.Trim(), out bilgisayarNo)) return;
         this.DataBind(SorularBLL.FindByOkulSoruBankaIdBilgisayarNoKisiId(this.CurrentUser.AktifSoruBankaID, bilgisayarNo, ((Kisi)CurrentUser.Kullanici).ID));
      }

      protected void btnTasnifNoAra_Click(object sender, EventArgs e)
      {
         string tasnifNo = this.ddlKullanimYeri.SelectedValue + "." + this.ddlUnite.SelectedValue + "." + this.ddlTest.SelectedValue + "." + this.ddlSoruNo.SelectedValue;
         if (tasnifNo == "0.0.0.0") return;
         this.DataBind(SorularBLL.FindByOkulSoruBankaIdTasnifNoKisiId(this.CurrentUser.AktifSoruBankaID, tasnifNo, ((Kisi)CurrentUser.Kullanici).ID));
      }

      protected void btnSoruIcerikAra_Click(object sender, EventArgs e)
      {
         //girilen metiní kelimelerine ayýrma
         List<string> kelimeler = new List<string>();
         //xml formatýnda almak için string'i döndüren fonksiyon
         string xmlString;
         SoruKelimeleri entity = new SoruKelimeleri();
         // Returns XML built from the entered text and fills kelimeler through ref. The list must
         // be filled before the next line turns it into the second XML string.
         xmlString = entity.FindSoruForSoruIcerikleri(txtSoruIcerik.Text, ref kelimeler);
         // parametre yolladýðýmýz kelimeleri tutan collectionu xml halini almak için string döndüren fonksiyonu kullandýk
         string xmlStringCollection = SB_XMLConverter.MakeXmlForSoruKelimeleriSoruIcerik(kelimeler);
         // Both XML strings go to the content search along with the user id and the active bank
         // id.
         this.DataBind(new SoruIcerikleriBLL().FindBySoruKelimeleriSoruIcerik(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.AktifSoruBankaID, xmlString, xmlStringCollection));
      }

      /// <summary>
      /// All three searches bind through here. Only the first table is checked, and an empty result
      /// binds an empty ArrayList instead of the DataSet.
      /// </summary>
      private void DataBind(DataSet ds)
      {
         if (ds.Tables[0].Rows.Count == 0)
         {
            this.grdSorular.DataSource = new ArrayList();
         }
         else
         {
            this.grdSorular.DataSource = ds;
         }
         this.grdSorular.DataBind();
      }

      protected void lnkBtnSoru_Click(object sender, EventArgs e)
      {
         // The clicked link's binding container is its grid row. The id cells are HTML-decoded
         // because grid cell text is HTML-encoded.
         GridDataItem item = (GridDataItem)((LinkButton)sender).Parent.BindingContainer;
         string soruId = Server.HtmlDecode(item[SorularBLL.DAL.FIELD_SORUID].Text);
         string dugumId = Server.HtmlDecode(item[DugumBLL.DAL.FIELD_DUGUMID].Text);
         // Sends the question id and node id to the entry page as query-string values named after
         // the data-layer fields.
         Response.Redirect(Page.ResolveClientUrl("KonuBazliSoruGirisi.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + soruId + "&" + SorularBLL.DAL.FIELD_DUGUMID + "=" + dugumId));
      }

      protected void grdSorular_ItemDataBound(object sender, GridItemEventArgs e)
      {
         GridItem item = e.Item;
         // Only data rows are wired; header, footer and other item types are left unchanged.
         if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
         {
            #region soru dýþý sorularda soru önizleme islemi yapýlmýyordu, bunu denk getirmek icin eklendi.
            (((Image)((GridDataItem)item)["SoruGoster"].FindControl("imgSoruGoster"))).Attributes.Add("onclick", "MouseOver('" + ((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUID].Text + "',event);");
            ((bLinkButton)((GridDataItem)item)["tcSoruLink"].FindControl("lnkBtnSoru")).Text = ((GridDataItem)item)["FullDugumName"].Text;
            // The link's client click passes the row's question id and node id to
            // radCloseWindowForSoruDegistirme.
            string str2 = "radCloseWindowForSoruDegistirme('" + ((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUID].Text.ToString() + "','" + ((GridDataItem)item)[SorularBLL.DAL.FIELD_DUGUMID].Text.ToString() + "');";
            ((bLinkButton)((GridDataItem)item)["tcSoruLink"].FindControl("lnkBtnSoru")).OnClientClick = str2;
            #endregion
         }
      }

      protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
      {
         // The argument is expected as "id||x||y", so "17||350.5||120" gives id 17, x 350.5 and y
         // 120. Without a "||" the Substring calls throw.
         string argument = e.Argument;
         string pageX = string.Empty;
         string pageY = string.Empty;
         string sorId = argument.Substring(0, argument.IndexOf("||"));
         argument = argument.Substring(argument.IndexOf("||") + 2);
         SoruIcerikleriBLL soruIcerikleriBll = new SoruIcerikleriBLL();
         SorularBLL soruBll = new SorularBLL();
         // Content and record are both loaded by id. The content decides whether anything is
         // shown, and the record supplies the answer layout.
         soruIcerikleriBll.Get(sorId);
         soruBll.GetByID(sorId);
         if (soruIcerikleriBll.SoruIcerik != null)
         {
            // The raw content is shown first. It is replaced below by the version with rewritten
            // image links.
            this.tdSoruMetni.InnerHtml = enc.GetString(soruIcerikleriBll.SoruIcerik);
            string str = enc.GetString(soruIcerikleriBll.SoruIcerik);
            // The image placeholder becomes an absolute URL on the current scheme and host,
            // resolved against this control's path to DownloadImage.Aspx.
            str = str.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
            // All four answer panels are hidden and the column placeholder is cleared, so only the
            // chosen layout shows and nothing is left over from an earlier preview.
            PanelCevapSiklariAltAlta.Visible = false;
            PanelCevapSiklariIkili.Visible = false;
            PanelCevapSiklariYanYana.Visible = false;
            PanelCevapSiklariSutunlu.Visible = false;
            sutunluPH.Controls.Clear();
            // A layout not listed in the switch keeps this prefix. Its answers still go into the
            // tdCevapAltAlta cells, even though no panel was made visible.
            string renderPanelId = "tdCevapAltAlta";
            switch (soruBll.CevapYerlesimSekili)
            {
               case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                  loadSecenekNoTexts(CevapYerlesimSekilleri.AyriSatirlarda); // was CevapYerlesimSekilleri.AltAlta
                  PanelCevapSiklariAltAlta.Visible = true;
                  renderPanelId = "tdCevapAltAlta";
                  break;
               case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                  loadSecenekNoTexts(CevapYerlesimSekilleri.IkiliGruplama); // was CevapYerlesimSekilleri.Ikili
                  PanelCevapSiklariIkili.Visible = true;
                  renderPanelId = "tdCevapIkili";
                  break;
               case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanyanaAltsýzcizgisiz
                  loadSecenekNoTexts(CevapYerlesimSekilleri.TekSatirda); // was CevapYerlesimSekilleri.YanyanaAltsýzcizgisiz
                  PanelCevapSiklariYanYana.Visible = true;
                  tdWidth = CevapSikSayisi == 5 ? "64px" : "85px";
                  renderPanelId = "tdCevapYanYana";
                  // All five cells get the width, whatever the number of options.
                  for (int i = 1; i <= 5; i++)
                  {
                     ((HtmlTableCell)this.FindControl(renderPanelId + i.ToString())).Style.Add("width", tdWidth);
                  }
                  break;
               // Column layouts have no fixed cells. Their answers are rebuilt from HTML in the
               // else branch below.
               case CevapYerlesimSekilleri.SütunbasiNumarali:
               case CevapYerlesimSekilleri.SütunbasiAlfabetik:
               case CevapYerlesimSekilleri.RakamlýAltAlta:
               case CevapYerlesimSekilleri.RakamlýYanyana:
                  PanelCevapSiklariSutunlu.Visible = true;
                  break;
            }

            DataSet ds = SoruCevaplariBLL.Find(sorId);
            // For fixed-cell layouts, answer k goes into the cell named prefix plus k+1, so the
            // first answer lands in tdCevapIkili1 for the paired layout. Each layout has five
            // cells.
            if (!PanelCevapSiklariSutunlu.Visible)
            {
               this.tdSoruMetni.InnerHtml = str;
               //cevap siklarý icinde resimler varsa diye
               for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
               {
                  string renderPanelIdCevapIcinde = renderPanelId + (k + 1).ToString();
                  // An answer with null content leaves its cell as it was.
                  if (ds.Tables[0].Rows[k][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                  {
                     str = enc.GetString((byte[])ds.Tables[0].Rows[k][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                     str = str.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                     ((HtmlTableCell)this.FindControl(renderPanelIdCevapIcinde)).InnerHtml = str;
                  }
               }
            }
            else
            {
               // Cuts the question's layout table, with id CevapYerlesimSekilleri plus the layout
               // name in single or double quotes and matched case-insensitively, out of the shown
               // text. Its row is rebuilt in the placeholder table instead.
               tdSoruMetni.InnerHtml = Regex.Replace(
                   str,
                   "<table(\\w|\\W)+?id=('CevapYerlesimSekilleri" + soruBll.CevapYerlesimSekili.ToString() +
                   "'|\"CevapYerlesimSekilleri" + soruBll.CevapYerlesimSekili.ToString() + "\")(\\w|\\W)+?</table>",
                   "",
                   RegexOptions.IgnoreCase
                );

               String tablo = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"pbrk\">";
               // The question's layout-table row becomes the first row of the new table, after an
               // empty label cell.
               HtmlDocument document = HtmlDocument.Create(str);
               tablo += "<tr class=\"pbrk\">"
                      + "   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'></p></td>"
                          + getTableRow(soruBll.CevapYerlesimSekili, document.Nodes)
                          + "</tr>";
               // Each answer gets one row. Its label is the letter k+65, so k=0 gives "A)" and k=2
               // gives "C)". Its cells come from the first row of the answer's own layout table,
               // or are empty if it has none.
               for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
               {
                  // Reset so that an answer with null content is parsed as an empty document.
                  str = "";
                  if (ds.Tables[0].Rows[k][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                  {
                     str = enc.GetString((byte[])ds.Tables[0].Rows[k][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                     str = str.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                  }
                  document = HtmlDocument.Create(str);
                  tablo += "<tr class=\"pbrk\">"
                      + "   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'>"
                      + Convert.ToChar(k + 65) + ")</p></td>"
                          + getTableRow(soruBll.CevapYerlesimSekili, document.Nodes)
                          + "</tr>";
               }
               tablo += "</table>";
               sutunluPH.Controls.Add(new LiteralControl(tablo));
            }

            #region sorunun kazanýmlarýný yazýyor.
            // Looks up outcomes for the question in the user's education year. Only rows whose
            // isSelected is nonzero are listed, comma-separated after a resource caption.
            DataSet kazanimlar = SorularBLL.FindSoruKazanimlari(sorId, CurrentUser.EgitimYili);
            if (kazanimlar.Tables.Count > 0)
            {
               if (kazanimlar.Tables[0].Rows.Count > 0)
               {
                  string kazanimBaslik = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKazanimlari") + ": ";
                  lblSoruKazanimlari.Text = kazanimBaslik;
                  for (int i = 0; i < kazanimlar.Tables[0].Rows.Count; i++)
                  {
                     // isSelected is read as text, then as an integer, then as a boolean. Any
                     // nonzero integer counts as selected, and non-numeric text throws.
                     if (Convert.ToBoolean(Convert.ToInt32(kazanimlar.Tables[0].Rows[i]["isSelected"].ToString())))
                     {
                        // Compares against the bare caption to tell whether this is the first
                        // outcome, so ", " goes only between items. If nothing is selected, the
                        // label shows just the caption.
                        if (lblSoruKazanimlari.Text != kazanimBaslik)
                           lblSoruKazanimlari.Text += ", " + kazanimlar.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA]?.ToString();
                        else
                           lblSoruKazanimlari.Text += kazanimlar.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString();
                     }
                  }
               }
               else
               {
                  lblSoruKazanimlari.Text = string.Empty;
               }
            }
            else
            {
               lblSoruKazanimlari.Text = string.Empty;
            }
            #endregion
            // The rest of the argument is "x||y". Parsing uses the invariant culture, so a "."
            // decimal works whatever the server culture is. Bad coordinates skip positioning but
            // keep the rendered content.
            pageX = argument.Substring(0, argument.IndexOf("||"));
            pageY = argument.Substring(argument.IndexOf("||") + 2);
            double x, y;
            if (double.TryParse(pageX, NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                && double.TryParse(pageY, NumberStyles.Float, CultureInfo.InvariantCulture, out y))
            {
               // Produces a script such as "setPosition(+350.5,120);". The leading plus is a
               // JavaScript unary plus.
               string str2 = "setPosition(+" + x.ToString(CultureInfo.InvariantCulture) + "," + y.ToString(CultureInfo.InvariantCulture) + ");";
               RAM.ResponseScripts.Add(str2);
            }
         }
         else
         {
            // A question with no content shows a resource message instead of a preview.
            new bMessageBox(this).showMessage("SinavKitapcikViewer_BosSoruMsg");
         }
      }

      /// <summary>
      /// Writes the labels A) to E) into the five label cells of the given fixed layout. Column
      /// layouts and any other value change nothing.
      /// </summary>
      private void loadSecenekNoTexts(CevapYerlesimSekilleri cys)
      {
         switch (cys)
         {
            case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
               this.secenekNoTdAltAlta1.InnerHtml = "A)";
               this.secenekNoTdAltAlta2.InnerHtml = "B)";
               this.secenekNoTdAltAlta3.InnerHtml = "C)";
               this.secenekNoTdAltAlta4.InnerHtml = "D)";
               this.secenekNoTdAltAlta5.InnerHtml = "E)";
               break;
            case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
               this.secenekNoTdIkili1.InnerHtml = "A)";
               this.secenekNoTdIkili2.InnerHtml = "B)";
               this.secenekNoTdIkili3.InnerHtml = "C)";
               this.secenekNoTdIkili4.InnerHtml = "D)";
               this.secenekNoTdIkili5.InnerHtml = "E)";
               break;
            case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanyanaAltsýzcizgisiz
               this.secenekNoTdYanYana1.InnerHtml = "A)";
               this.secenekNoTdYanYana2.InnerHtml = "B)";
               this.secenekNoTdYanYana3.InnerHtml = "C)";
               this.secenekNoTdYanYana4.InnerHtml = "D)";
               this.secenekNoTdYanYana5.InnerHtml = "E)";
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Concatenates the HTML of the child nodes of the first tr inside the element whose id names
      /// the layout. Returns an empty string if either the element or the row is missing.
      /// </summary>
      private string getTableRow(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
      {
         string tr = string.Empty;
         HtmlNode _targetTableNode = findTable(cevapYerlesimSekli, nodes);
         if (_targetTableNode != null)
         {
            HtmlNode _rowNode = findRowNode(((HtmlElement)_targetTableNode).Nodes);
            if (_rowNode != null)
            {
               foreach (HtmlNode _node in ((HtmlElement)_rowNode).Nodes)
               {
                  tr += _node.HTML;
               }
               return tr;
            }
         }

         return tr;
      }

      /// <summary>
      /// Depth-first search in document order, where the first match wins. The id comparison is
      /// exact and case-sensitive, unlike the regex above, and any element with that id matches,
      /// not only a table.
      /// </summary>
      private HtmlNode findTable(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
      {
         HtmlNode _targetNode = null;
         foreach (HtmlNode _node in nodes)
         {
            if (_node is HtmlElement)
            {
               if (((HtmlElement)_node).Attributes["id"] != null)
               {
                  if (((HtmlElement)_node).Attributes["id"].Value == "CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString()) return _node;
               }

               _targetNode = findTable(cevapYerlesimSekli, ((HtmlElement)_node).Nodes);
               if (_targetNode != null) return _targetNode;
            }
         }
         return _targetNode;
      }

      /// <summary>
      /// Depth-first search for the first element named "tr", skipping non-element nodes. It
      /// returns null when the subtree has none.
      /// </summary>
      private HtmlNode findRowNode(HtmlNodeCollection nodes)
      {
         HtmlNode _targetNode = null;
         foreach (HtmlNode _node in nodes)
         {
            if (!(_node is HtmlElement))
               continue;
            if (((HtmlElement)_node).Name == "tr")
            {
               return _node;
            }

            _targetNode = findRowNode(((HtmlElement)_node).Nodes);
            if (_targetNode != null)
               return _targetNode;
         }
         return _targetNode;
      }

      #endregion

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
