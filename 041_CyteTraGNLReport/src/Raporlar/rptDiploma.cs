/*
 * Layout of RaporDiploma: one diploma per student of PRC_KLS_Rapor_Diploma_Report (table DIPLOMA).
 * The school's diploma form is given as DiplomaParametreleri: each parameter is one field of the
 * form, bound to its DataFieldName column, or a fixed text (SabitDegeri) that is printed only on a
 * template diploma (chkSablonlu). Name fields (IsName) are written with only their first letters
 * capital when isimlerIlkHarfHaricKucuk is set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptDiploma : DataDynamics.ActiveReports.ActiveReport3
    {
        private readonly bool _isimlerIlkHarfHaricKucuk;
        private readonly List<TextBox> isimAlanlari = new List<TextBox>();

        public rptDiploma(DiplomaParametreleri dipParams, bool isimlerIlkHarfHaricKucuk, bool chkSablonlu)
        {
            InitializeComponent();
            _isimlerIlkHarfHaricKucuk = isimlerIlkHarfHaricKucuk;
            foreach (DiplomaParametre p in dipParams.Parametreler)
            {
                if (!string.IsNullOrEmpty(p.DataFieldName))
                {
                    TextBox txt = new TextBox();
                    txt.Name = "txt" + p.UniqueName;
                    txt.DataField = p.DataFieldName;
                    this.detail.Controls.Add(txt);
                    if (p.IsName)
                        isimAlanlari.Add(txt);
                }
                else if (chkSablonlu)
                {
                    Label lbl = new Label();
                    lbl.Name = "lbl" + p.UniqueName;
                    lbl.Text = p.SabitDegeri;
                    this.detail.Controls.Add(lbl);
                }
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            if (!_isimlerIlkHarfHaricKucuk)
                return;
            CultureInfo tr = new CultureInfo("tr-TR");
            foreach (TextBox txt in isimAlanlari)
                txt.Text = tr.TextInfo.ToTitleCase((txt.Text ?? string.Empty).ToLower(tr));
        }

        private Detail detail;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
