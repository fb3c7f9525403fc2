/*
 * Shows one teacher's weekly lesson grid for a school year and term, and lets staff set each free
 * day of a period to open or closed. The host sets OgretmenId, DersYiliID and Donem, which live in
 * ViewState so they survive postbacks, and then calls LoadOgretmenDersProgrami, because Page_Load
 * binds nothing. Loading turns the raw day values into "Açık", "Kapalı" or lesson text, and
 * planGrid_ItemDataBound renders that text as bold lines. bButton_Duzenle_Click reads the rendered
 * cell text back to fill the edit panel's seven combos. bButton_Kaydet_Click writes one record per
 * open or closed day, and bButton_Geri_Click resets the combos and reloads the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using Telerik.WebControls;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.KLS.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.KLS.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using System.Threading;
using CyteTra.KLS.Business;
using RadComboBox = Telerik.Web.UI.RadComboBox;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web.Component.Ogretmen
{
    public partial class OgretmenDersProgrami : MainUserControl
    {

        #region - Protected -

        protected void Page_Init(object sender, EventArgs e)
        {
            #region GRID KOLON İSİMLERİNİN DİLE GÖRE ÇEVRİLMESİ [Aralık - 2012]
            // Every UI culture gets the same Monday-first header order, so Weekday1 gets
            // __GENEL_Gun_Pazartesi and Weekday7 gets __GENEL_Gun_Pazar. The data fields
            // Gun1 to Gun7 stay bound to Weekday1 to Weekday7.
            planGrid.MasterTableView.GetColumn("Weekday1").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
            planGrid.MasterTableView.GetColumn("Weekday2").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Sali");
            planGrid.MasterTableView.GetColumn("Weekday3").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
            planGrid.MasterTableView.GetColumn("Weekday4").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
            planGrid.MasterTableView.GetColumn("Weekday5").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
            planGrid.MasterTableView.GetColumn("Weekday6").HeaderText = ResourceManager.getResourceValue("GenelGunCumartesi");
            planGrid.MasterTableView.GetColumn("Weekday7").HeaderText = ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
            planGrid.ApplyColumns();
            #endregion
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region - Public -

        /// <summary>
        /// Returns an empty string when never set; kept in ViewState so the host's value survives
        /// the edit, back and save postbacks.
        /// </summary>
        public string OgretmenId
        {
            get
            {
                return this.ViewState["OgretmenID"] != null ? this.ViewState["OgretmenID"].ToString() : string.Empty;
            }
            set
            {
                this.ViewState["OgretmenID"] = value;
            }
        }

        /// <summary>
        /// Same ViewState pattern as OgretmenId, with an empty string when unset.
        /// </summary>
        public string DersYiliID
        {
            get
            {
                return this.ViewState["DersYiliID"] != null ? this.ViewState["DersYiliID"].ToString() : string.Empty;
            }
            set
            {
                this.ViewState["DersYiliID"] = value;
            }
        }

        /// <summary>
        /// Falls back to term 1 when nothing is stored; a stored value is read back through its
        /// string form, so it must hold an integer.
        /// </summary>
        public int Donem
        {
            get
            {
                return this.ViewState["Donem"] != null ? Convert.ToInt32(this.ViewState["Donem"].ToString()) : 1;
            }
            set
            {
                this.ViewState["Donem"] = value;
            }
        }

        /// <summary>
        /// Gridviewda hücre arka plan renklerini değiştirmek için yardımcı olur.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void planGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
              
                // i runs from 1 to 7 and pairs data field Gun{i}_DersAdiSinifKodu with grid column
                // Weekday{i}.
                for (byte i = 1; i < 8; i++)
                {
                    // The field holds comma-separated entries; empty pieces, such as those from
                    // "A,,B" or a trailing comma, are skipped below.
                    string[] ays1 = DataBinder.Eval(item.DataItem, "Gun" + i + "_DersAdiSinifKodu").ToString().Split(',');
                    // Clears the bound text first so the cell is rebuilt from the split entries
                    // only.
                    item["Weekday" + i].Text = string.Empty;

                    foreach (string s in ays1)
                    {
                        if (!string.IsNullOrEmpty(s))
                        {
                            item["Weekday" + i].Text += "<strong>" + Server.HtmlEncode(s) + "</strong><br/>";
                            // Rebuilt after each entry, so the last pass leaves all entries as
                            // plain text, one per line, e.g. "Mat 9A\nFiz 10B\n" for "Mat 9A,Fiz
                            // 10B".
                            item["Weekday" + i].ToolTip = htmlToTooltip(item["Weekday" + i].Text);
                        }
                    }

                    if (!string.IsNullOrEmpty(item["Weekday" + i].Text))
                    {
                        // Drops the last 5 characters, the trailing "<br/>", so "Mat 9A,Fiz 10B"
                        // ends as "<strong>Mat 9A</strong><br/><strong>Fiz 10B</strong>"; the
                        // tooltip was built before this trim and keeps its final newline. Skipped
                        // when every entry was empty, which also keeps the length from going
                        // negative.
                        item["Weekday" + i].Text = item["Weekday" + i].Text.Substring(0, item["Weekday" + i].Text.Length - 5);
                    }
                }
            }
        }

        /// <summary>
        /// Turns cell HTML into tooltip text: entities are decoded first, then the bold tags are
        /// removed and both &lt;br&gt; forms become newlines. Only these tags are handled; any
        /// other markup stays in the text.
        /// </summary>
        private string htmlToTooltip(string text)
        {
            text = Server.HtmlDecode(text);
            text = text.Replace("<strong>", "").Replace("</strong>", "");
            text = text.Replace("<br>", "\n").Replace("<br/>", "\n");

            return text;
        }

        /// <summary>
        /// Haftalık program grid'ini dolduran yordam
        /// </summary>
        public void LoadOgretmenDersProgrami()
        {
            OgretmenDAL ogretmenDrc = new OgretmenDAL();
            // Each row is one period. The loop below treats "1", "0" and empty values in the
            // Gun{i}_DersAdiSinifKodu columns as open/closed flags, and leaves any other value
            // unchanged as lesson text.
            DataSet ds = ogretmenDrc.Find_ByOgretmenIDDersYiliIDDonemIDD(OgretmenId, DersYiliID, Donem);

            // Any exception silently stops the relabeling; the grid is still bound below with
            // whatever rows were changed so far.
            try {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    for (int i = 1; i <= 7; i++)
                    {
                        string gun = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                        // object.Equals matches only a string "1", so a numeric 1 or any lesson
                        // text falls through. An empty value, including a DBNull whose ToString is
                        // empty, becomes "Kapalı".
                        if (object.Equals(dr[gun], "1"))
                        {
                            dr[gun] = "Açık";
                        }
                        else if (object.Equals(dr[gun], "0") || string.IsNullOrEmpty(dr[gun].ToString()))
                        {
                            dr[gun] = "Kapalı";
                        }
                    }
                }
            }
            catch { }

            planGrid.DataSource = ds;
            planGrid.DataBind();
        }

        #endregion

        #region - Members -

        protected void bButton_Duzenle_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked button sits inside a grid row, so its NamingContainer is that row's
                // GridDataItem. Any failure in this handler is swallowed, and the panels stay as
                // they were.
                GridDataItem data = (GridDataItem)((bButton)sender).NamingContainer;

                /* TextBox and Labels */
                bTextBox_DersSirasi.Text = data["DersSirasi"].Text.Replace("<strong>", "").Replace("</strong>", "");
                bTextBox_DersSaati.Text = data["DersSaati"].Text.Replace("<strong>", "").Replace("</strong>", "");

                /* Combos */
                string wd1 = "";
                string wd2 = "";
                string wd3 = "";
                string wd4 = "";
                string wd5 = "";
                string wd6 = "";
                string wd7 = "";
                // Strips the markup that planGrid_ItemDataBound added. Removing the <br/>
                // separators joins several lessons into one string, e.g. "Mat 9AFiz 10B".
                wd1 = Server.HtmlDecode(data["Weekday1"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd2 = Server.HtmlDecode(data["Weekday2"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd3 = Server.HtmlDecode(data["Weekday3"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd4 = Server.HtmlDecode(data["Weekday4"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd5 = Server.HtmlDecode(data["Weekday5"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd6 = Server.HtmlDecode(data["Weekday6"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));
                wd7 = Server.HtmlDecode(data["Weekday7"].Text.Replace("<strong>", "").Replace("</strong>", "").Replace("<br/>", ""));

                // Any text other than "Açık" or "Kapalı" means a lesson fills the slot. The combo
                // then gets that text as an extra item with value "3", is selected on it and is
                // disabled. bButton_Kaydet_Click skips value "3", so occupied days are never
                // saved. The same pattern repeats for the other six days.
                if ( wd1 != "Açık" && wd1 != "Kapalı")
                {
                    RadComboBox_Pazartesi.Enabled = false;
                    RadComboBox_Pazartesi.Items.Add(new RadComboBoxItem(wd1, "3"));
                    RadComboBox_Pazartesi.SelectedValue = "3";
                }
                else if (wd1 == "Açık" )
                {
                    // Value "1" is the "Açık" item and "0" is the "Kapalı" item that ResetComboBox
                    // creates; selecting by value relies on those items being present.
                    RadComboBox_Pazartesi.SelectedValue = "1";
                }
                else if (wd1 == "Kapalı" )
                {
                    RadComboBox_Pazartesi.SelectedValue = "0";
                }

                if ( wd2 != "Açık" && wd2 != "Kapalı")
                {
                    RadComboBox_Sali.Enabled = false;
                    RadComboBox_Sali.Items.Add(new RadComboBoxItem(wd2, "3"));
                    RadComboBox_Sali.SelectedValue = "3";
                }
                else if ( wd2 == "Açık" )
                {
                    RadComboBox_Sali.SelectedValue = "1";
                }
                else if ( wd2 == "Kapalı" )
                {
                    RadComboBox_Sali.SelectedValue = "0";
                }

                if ( wd3 != "Açık" && wd3 != "Kapalı")
                {
                    RadComboBox_Carsamba.Enabled = false;
                    RadComboBox_Carsamba.Items.Add(new RadComboBoxItem(wd3, "3"));
                    RadComboBox_Carsamba.SelectedValue = "3";
                }
                else if ( wd3 == "Açık" )
                {
                    RadComboBox_Carsamba.SelectedValue = "1";
                }
                else if ( wd3 == "Kapalı" )
                {
                    RadComboBox_Carsamba.SelectedValue = "0";
                }

                if ( wd4 != "Açık" && wd4 != "Kapalı")
                {
                    RadComboBox_Persembe.Enabled = false;
                    RadComboBox_Persembe.Items.Add(new RadComboBoxItem(wd4, "3"));
                    RadComboBox_Persembe.SelectedValue = "3";
                }
                else if ( wd4 == "Açık" )
                {
                    RadComboBox_Persembe.SelectedValue = "1";
                }
                else if ( wd4 == "Kapalı" )
                {
                    RadComboBox_Persembe.SelectedValue = "0";
                }

                if ( wd5 != "Açık" && wd5 != "Kapalı")
                {
                    RadComboBox_Cuma.Enabled = false;
                    RadComboBox_Cuma.Items.Add(new RadComboBoxItem(wd5, "3"));
                    RadComboBox_Cuma.SelectedValue = "3";
                }
                else if ( wd5 == "Açık" )
                {
                    RadComboBox_Cuma.SelectedValue = "1";
                }
                else if ( wd5 == "Kapalı" )
                {
                    RadComboBox_Cuma.SelectedValue = "0";
                }

                if (wd6 != "Açık" && wd6 != "Kapalı")
                {
                    RadComboBox_Cumartesi.Enabled = false;
                    RadComboBox_Cumartesi.Items.Add(new RadComboBoxItem(wd6, "3"));
                    RadComboBox_Cumartesi.SelectedValue = "3";
                }
                else if (wd6 == "Açık")
                {
                    RadComboBox_Cumartesi.SelectedValue = "1";
                }
                else if (wd6 == "Kapalı")
                {
                    RadComboBox_Cumartesi.SelectedValue = "0";
                }

                if (wd7 != "Açık" && wd7 != "Kapalı")
                {
                    RadComboBox_Pazar.Enabled = false;
                    RadComboBox_Pazar.Items.Add(new RadComboBoxItem(wd7, "3"));
                    RadComboBox_Pazar.SelectedValue = "3";
                }
                else if (wd7 == "Açık")
                {
                    RadComboBox_Pazar.SelectedValue = "1";
                }
                else if (wd7 == "Kapalı")
                {
                    RadComboBox_Pazar.SelectedValue = "0";
                }

                // Swaps the grid panel for the edit panel; bButton_Geri_Click swaps them back.
                BPanel1.Visible = false;
                bPanelGuncelle.Visible = true; 
            }
            catch (Exception)
            {


            }

        }

        protected void bButton_Geri_Click(object sender, EventArgs e)
        {
            try
            {
                // Undoes what bButton_Duzenle_Click did to each combo, so the next period edited
                // starts with only the two standard choices, all enabled.
                ResetComboBox(RadComboBox_Pazartesi);
                ResetComboBox(RadComboBox_Sali);
                ResetComboBox(RadComboBox_Carsamba);
                ResetComboBox(RadComboBox_Persembe);
                ResetComboBox(RadComboBox_Cuma);
                ResetComboBox(RadComboBox_Cumartesi);
                ResetComboBox(RadComboBox_Pazar);

                BPanel1.Visible = true;
                bPanelGuncelle.Visible = false;
                // Hides the outcome of any earlier save, so it doesn't carry over to the next
                // edit.
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = false;

                // Rebinds from the data source so values saved in the edit panel show in the grid.
                LoadOgretmenDersProgrami();
            }
            catch (Exception)
            {


            }

        }

        /// <summary>
        /// Clearing the items also removes the value-3 lesson item that bButton_Duzenle_Click
        /// added. SelectedIndex -1 leaves no choice made.
        /// </summary>
        private void ResetComboBox(RadComboBox combo)
        {
            combo.Enabled = true;
            combo.Items.Clear();
            combo.Items.Add(new RadComboBoxItem("Kapalı","0"));
            combo.Items.Add(new RadComboBoxItem("Açık","1"));
            combo.SelectedIndex = -1;
        }

        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // One save call per day whose combo holds "0" or "1". Each call gets a fresh Guid
                // string as its first argument, the period number parsed from bTextBox_DersSirasi,
                // the day number 1 to 7, Donem, and true for open or false for closed.
                OgretmenHaftalikProgramiDAL hDrc = new OgretmenHaftalikProgramiDAL();

                // Day number 1 goes with RadComboBox_Pazartesi, 2 with RadComboBox_Sali, and so on
                // up to 7 with RadComboBox_Pazar. A disabled lesson day holds "3" and is skipped,
                // as is any combo with neither value selected.
                if (RadComboBox_Pazartesi.SelectedValue == "0" || RadComboBox_Pazartesi.SelectedValue == "1")
                {
                    if (RadComboBox_Pazartesi.SelectedValue == "0")
                    {
                        // For example, period "3" with RadComboBox_Pazartesi set to "0" saves with
                        // 3, day 1, Donem and false. Convert.ToInt16 throws on non-numeric period
                        // text such as "", and the catch below then shows BLabelHata.
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 1, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 1, Donem, true);
                    }
                }

                if (RadComboBox_Sali.SelectedValue == "0" || RadComboBox_Sali.SelectedValue == "1")
                {
                    if (RadComboBox_Sali.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 2, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 2, Donem, true);
                    }
                }

                if (RadComboBox_Carsamba.SelectedValue == "0" || RadComboBox_Carsamba.SelectedValue == "1")
                {
                    if (RadComboBox_Carsamba.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 3, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 3, Donem, true);
                    }
                }

                if (RadComboBox_Persembe.SelectedValue == "0" || RadComboBox_Persembe.SelectedValue == "1")
                {
                    if (RadComboBox_Persembe.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 4, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 4, Donem, true);
                    }
                }

                if (RadComboBox_Cuma.SelectedValue == "0" || RadComboBox_Cuma.SelectedValue == "1")
                {
                    if (RadComboBox_Cuma.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 5, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 5, Donem, true);
                    }
                }

                if (RadComboBox_Cumartesi.SelectedValue == "0" || RadComboBox_Cumartesi.SelectedValue == "1")
                {
                    if (RadComboBox_Cumartesi.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 6, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 6, Donem, true);
                    }
                }

                if (RadComboBox_Pazar.SelectedValue == "0" || RadComboBox_Pazar.SelectedValue == "1")
                {
                    if (RadComboBox_Pazar.SelectedValue == "0")
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 7, Donem, false);
                    }
                    else
                    {
                        hDrc.Save_OgretmenHaftalikProgrami(Guid.NewGuid().ToString(),OgretmenId, DersYiliID, Convert.ToInt16(bTextBox_DersSirasi.Text), 7, Donem, true);
                    }
                }

                // Reached only when every save call returned without throwing.
                BLabelKaydedildi.Visible = true;
                BLabelHata.Visible = false;
            }
            catch
            {
                // Calls that finished before the exception are not undone here, so some days may
                // already be saved while the error label shows.
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }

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
