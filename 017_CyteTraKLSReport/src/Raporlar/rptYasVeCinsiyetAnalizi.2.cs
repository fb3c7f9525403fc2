/*
 * Lays out a printable report with three bands: a group header of class headings and branch
 * counts, a detail band of boys' and girls' counts per birth-year row, and a group footer of boy,
 * girl and overall totals. InitializeComponent creates every text box, gathers them into per-band
 * arrays and places each one through SetupField. SetupColumnRow places a row of thirteen cells
 * from the shared ColumnLefts and ColumnWidths tables, so the header, detail and footer columns
 * line up.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptYasVeCinsiyetAnalizi : DataDynamics.ActiveReports.ActiveReport3
	{
        private const string YasStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string DetailValueStyle = "ddo-char-set: 1; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string DetailLabelStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string HeaderMiddleStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string HeaderBottomStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";
        private const string HeaderTopStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: top; ";
        private const string SubeSayisiStyle = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string FooterLabelStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.5pt; vertical-align: middle; ";
        private const string FooterValueStyle = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle; ";

        //Sinif sutunlarinin konum ve genislikleri (inch)
        private static readonly float[] ColumnLefts = { 1.154861f, 1.811111f, 2.467361f, 3.110417f, 3.766667f, 4.120833f, 4.475f, 4.829167f, 5.184028f, 5.538195f, 5.892361f, 6.246528f, 6.613889f };
        /// <summary>
        /// Each left is the previous left plus its width (1.154861 + 0.65625 = 1.811111), so the
        /// cells touch. Both tables need thirteen entries, one for each cell in a row that
        /// SetupColumnRow indexes.
        /// </summary>
        private static readonly float[] ColumnWidths = { 0.65625f, 0.65625f, 0.65625f, 0.65625f, 0.3541667f, 0.3541667f, 0.3541667f, 0.3548611f, 0.3541667f, 0.3541667f, 0.3541667f, 0.3548611f, 0.6944444f };

        /// <summary>
        /// Every control and the report enter BeginInit before any property is set, and EndInit
        /// runs only after the sections and stylesheet are in place. The loop binds cells 4 to 11
        /// to grades: i = 4 gives Sinif1Erkek and i = 11 gives Sinif8Erkek. Cell 12 takes
        /// ToplamErkek or ToplamKiz, and the four class-type cells stay unbound. Sections are added
        /// in print order.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptYasVeCinsiyetAnalizi));

            Detail = new DataDynamics.ActiveReports.Detail();
            fldYas = new TextBox();
            fldOgrSayiErkek1 = new TextBox();
            fldOgrSayiErkek2 = new TextBox();
            fldOgrSayiErkek3 = new TextBox();
            fldOgrSayiErkek4 = new TextBox();
            fldOgrSayiErkek5 = new TextBox();
            fldOgrSayiErkek6 = new TextBox();
            fldOgrSayiErkek7 = new TextBox();
            fldOgrSayiErkek8 = new TextBox();
            fldOgrSayiErkek9 = new TextBox();
            fldOgrSayiErkek10 = new TextBox();
            fldOgrSayiErkek11 = new TextBox();
            fldOgrSayiErkek12 = new TextBox();
            fldOgrSayiErkek13 = new TextBox();
            Field616 = new TextBox();
            fldOgrSayiKiz1 = new TextBox();
            fldOgrSayiKiz2 = new TextBox();
            fldOgrSayiKiz3 = new TextBox();
            fldOgrSayiKiz4 = new TextBox();
            fldOgrSayiKiz5 = new TextBox();
            fldOgrSayiKiz6 = new TextBox();
            fldOgrSayiKiz7 = new TextBox();
            fldOgrSayiKiz8 = new TextBox();
            fldOgrSayiKiz9 = new TextBox();
            fldOgrSayiKiz10 = new TextBox();
            fldOgrSayiKiz11 = new TextBox();
            fldOgrSayiKiz12 = new TextBox();
            fldOgrSayiKiz13 = new TextBox();
            Field630 = new TextBox();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            Field56 = new TextBox();
            Field57 = new TextBox();
            Field58 = new TextBox();
            Field59 = new TextBox();
            Field60 = new TextBox();
            Field61 = new TextBox();
            Field62 = new TextBox();
            Field63 = new TextBox();
            Field64 = new TextBox();
            Field65 = new TextBox();
            Field66 = new TextBox();
            Field67 = new TextBox();
            Field68 = new TextBox();
            Field586 = new TextBox();
            Field587 = new TextBox();
            Field588 = new TextBox();
            fldSubeSayisi1 = new TextBox();
            fldSubeSayisi2 = new TextBox();
            fldSubeSayisi3 = new TextBox();
            fldSubeSayisi4 = new TextBox();
            fldSubeSayisi5 = new TextBox();
            fldSubeSayisi6 = new TextBox();
            fldSubeSayisi7 = new TextBox();
            fldSubeSayisi8 = new TextBox();
            fldSubeSayisi9 = new TextBox();
            fldSubeSayisi10 = new TextBox();
            fldSubeSayisi11 = new TextBox();
            fldSubeSayisi12 = new TextBox();
            fldSubeSayisi13 = new TextBox();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            Field631 = new TextBox();
            fldTopSayiErkek1 = new TextBox();
            fldTopSayiErkek2 = new TextBox();
            fldTopSayiErkek3 = new TextBox();
            fldTopSayiErkek4 = new TextBox();
            fldTopSayiErkek5 = new TextBox();
            fldTopSayiErkek6 = new TextBox();
            fldTopSayiErkek7 = new TextBox();
            fldTopSayiErkek8 = new TextBox();
            fldTopSayiErkek9 = new TextBox();
            fldTopSayiErkek10 = new TextBox();
            fldTopSayiErkek11 = new TextBox();
            fldTopSayiErkek12 = new TextBox();
            fldTopSayiErkek13 = new TextBox();
            Field645 = new TextBox();
            fldTopSayiKiz1 = new TextBox();
            fldTopSayiKiz2 = new TextBox();
            fldTopSayiKiz3 = new TextBox();
            fldTopSayiKiz4 = new TextBox();
            fldTopSayiKiz5 = new TextBox();
            fldTopSayiKiz6 = new TextBox();
            fldTopSayiKiz7 = new TextBox();
            fldTopSayiKiz8 = new TextBox();
            fldTopSayiKiz9 = new TextBox();
            fldTopSayiKiz10 = new TextBox();
            fldTopSayiKiz11 = new TextBox();
            fldTopSayiKiz12 = new TextBox();
            fldTopSayiKiz13 = new TextBox();
            Field659 = new TextBox();
            fldTopSayi1 = new TextBox();
            fldTopSayi2 = new TextBox();
            fldTopSayi3 = new TextBox();
            fldTopSayi4 = new TextBox();
            fldTopSayi5 = new TextBox();
            fldTopSayi6 = new TextBox();
            fldTopSayi7 = new TextBox();
            fldTopSayi8 = new TextBox();
            fldTopSayi9 = new TextBox();
            fldTopSayi10 = new TextBox();
            fldTopSayi11 = new TextBox();
            fldTopSayi12 = new TextBox();
            fldTopSayi13 = new TextBox();
            Field673 = new TextBox();

            TextBox[] ogrSayiErkekFields = { fldOgrSayiErkek1, fldOgrSayiErkek2, fldOgrSayiErkek3, fldOgrSayiErkek4, fldOgrSayiErkek5, fldOgrSayiErkek6, fldOgrSayiErkek7, fldOgrSayiErkek8, fldOgrSayiErkek9, fldOgrSayiErkek10, fldOgrSayiErkek11, fldOgrSayiErkek12, fldOgrSayiErkek13 };
            TextBox[] ogrSayiKizFields = { fldOgrSayiKiz1, fldOgrSayiKiz2, fldOgrSayiKiz3, fldOgrSayiKiz4, fldOgrSayiKiz5, fldOgrSayiKiz6, fldOgrSayiKiz7, fldOgrSayiKiz8, fldOgrSayiKiz9, fldOgrSayiKiz10, fldOgrSayiKiz11, fldOgrSayiKiz12, fldOgrSayiKiz13 };
            TextBox[] subeSayisiFields = { fldSubeSayisi1, fldSubeSayisi2, fldSubeSayisi3, fldSubeSayisi4, fldSubeSayisi5, fldSubeSayisi6, fldSubeSayisi7, fldSubeSayisi8, fldSubeSayisi9, fldSubeSayisi10, fldSubeSayisi11, fldSubeSayisi12, fldSubeSayisi13 };
            TextBox[] topSayiErkekFields = { fldTopSayiErkek1, fldTopSayiErkek2, fldTopSayiErkek3, fldTopSayiErkek4, fldTopSayiErkek5, fldTopSayiErkek6, fldTopSayiErkek7, fldTopSayiErkek8, fldTopSayiErkek9, fldTopSayiErkek10, fldTopSayiErkek11, fldTopSayiErkek12, fldTopSayiErkek13 };
            TextBox[] topSayiKizFields = { fldTopSayiKiz1, fldTopSayiKiz2, fldTopSayiKiz3, fldTopSayiKiz4, fldTopSayiKiz5, fldTopSayiKiz6, fldTopSayiKiz7, fldTopSayiKiz8, fldTopSayiKiz9, fldTopSayiKiz10, fldTopSayiKiz11, fldTopSayiKiz12, fldTopSayiKiz13 };
            TextBox[] topSayiFields = { fldTopSayi1, fldTopSayi2, fldTopSayi3, fldTopSayi4, fldTopSayi5, fldTopSayi6, fldTopSayi7, fldTopSayi8, fldTopSayi9, fldTopSayi10, fldTopSayi11, fldTopSayi12, fldTopSayi13 };

            ARControl[] detailControls = new ARControl[] {
                fldYas, fldOgrSayiErkek1, fldOgrSayiErkek2, fldOgrSayiErkek3, fldOgrSayiErkek4, fldOgrSayiErkek5, fldOgrSayiErkek6, fldOgrSayiErkek7, fldOgrSayiErkek8, fldOgrSayiErkek9, fldOgrSayiErkek10, fldOgrSayiErkek11, fldOgrSayiErkek12, fldOgrSayiErkek13,
                Field616, fldOgrSayiKiz1, fldOgrSayiKiz2, fldOgrSayiKiz3, fldOgrSayiKiz4, fldOgrSayiKiz5, fldOgrSayiKiz6, fldOgrSayiKiz7, fldOgrSayiKiz8, fldOgrSayiKiz9, fldOgrSayiKiz10, fldOgrSayiKiz11, fldOgrSayiKiz12, fldOgrSayiKiz13,
                Field630 };
            ARControl[] groupHeaderControls = new ARControl[] {
                Field56, Field57, Field58, Field59, Field60, Field61, Field62, Field63, Field64, Field65, Field66, Field67, Field68, Field586, Field587, Field588,
                fldSubeSayisi1, fldSubeSayisi2, fldSubeSayisi3, fldSubeSayisi4, fldSubeSayisi5, fldSubeSayisi6, fldSubeSayisi7, fldSubeSayisi8, fldSubeSayisi9, fldSubeSayisi10, fldSubeSayisi11, fldSubeSayisi12, fldSubeSayisi13 };
            ARControl[] groupFooterControls = new ARControl[] {
                Field631, fldTopSayiErkek1, fldTopSayiErkek2, fldTopSayiErkek3, fldTopSayiErkek4, fldTopSayiErkek5, fldTopSayiErkek6, fldTopSayiErkek7, fldTopSayiErkek8, fldTopSayiErkek9, fldTopSayiErkek10, fldTopSayiErkek11, fldTopSayiErkek12, fldTopSayiErkek13,
                Field645, fldTopSayiKiz1, fldTopSayiKiz2, fldTopSayiKiz3, fldTopSayiKiz4, fldTopSayiKiz5, fldTopSayiKiz6, fldTopSayiKiz7, fldTopSayiKiz8, fldTopSayiKiz9, fldTopSayiKiz10, fldTopSayiKiz11, fldTopSayiKiz12, fldTopSayiKiz13,
                Field659, fldTopSayi1, fldTopSayi2, fldTopSayi3, fldTopSayi4, fldTopSayi5, fldTopSayi6, fldTopSayi7, fldTopSayi8, fldTopSayi9, fldTopSayi10, fldTopSayi11, fldTopSayi12, fldTopSayi13,
                Field673 };
            ARControl[][] controlGroups = { detailControls, groupHeaderControls, groupFooterControls };

            foreach (ARControl[] group in controlGroups)
                foreach (ARControl control in group)
                    ((ISupportInitialize)control).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detay: dogum yili satiri, erkek ve kiz ogrenci sayilari
            Detail.ColumnSpacing = 0f;
            Detail.Controls.AddRange(detailControls);
            Detail.Height = 0.3937008f;
            Detail.Name = "Detail";
            Detail.Format += new EventHandler(Detail_Format);
            SetupField(fldYas, "fldYas", "1999 ve daha sonraki doğumlular", YasStyle, 0.02638889f, 0f, 0.8385828f, 0.3937008f, true, false, true, true);
            SetupColumnRow(ogrSayiErkekFields, "fldOgrSayiErkek", DetailValueStyle, 0f, 0.1968504f, false);
            SetupField(Field616, "Field616", "E", DetailLabelStyle, 0.8740157f, 0f, 0.2716535f, 0.1968504f, false, false, true, true);
            SetupColumnRow(ogrSayiKizFields, "fldOgrSayiKiz", DetailValueStyle, 0.1968504f, 0.1968504f, false);
            SetupField(Field630, "Field630", "K", DetailLabelStyle, 0.875f, 0.1968504f, 0.2716535f, 0.1968504f, false, false, true, true);
            for (int i = 4; i < 12; i++)
            {
                ogrSayiErkekFields[i].DataField = "Sinif" + (i - 3) + "Erkek";
                ogrSayiKizFields[i].DataField = "Sinif" + (i - 3) + "Kiz";
            }
            fldOgrSayiErkek13.DataField = "ToplamErkek";
            fldOgrSayiKiz13.DataField = "ToplamKiz";

            PageHeader.Height = 0f;
            PageHeader.Name = "PageHeader";
            PageHeader.Format += new EventHandler(PageHeader_Format);
            PageFooter.CanGrow = false;
            PageFooter.Height = 0f;
            PageFooter.Name = "PageFooter";

            // Grup basligi: sinif basliklari ve sube sayilari
            GroupHeader1.Controls.AddRange(groupHeaderControls);
            GroupHeader1.Height = 1.010417f;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Format += new EventHandler(GroupHeader1_Format);
            SetupField(Field56, "Field56", "Sınıflar", HeaderMiddleStyle, 0.02638889f, 0.01319444f, 1.115278f, 0.8006945f, true, true, true, false);
            SetupField(Field57, "Field57", "İşitme Yetersizliği", HeaderBottomStyle, ColumnLefts[0], 0.2229167f, ColumnWidths[0], 0.5909722f, false, false, true, false);
            SetupField(Field58, "Field58", "Görme Yetmezliği", HeaderBottomStyle, ColumnLefts[1], 0.2229167f, ColumnWidths[1], 0.5909722f, false, false, true, false);
            SetupField(Field59, "Field59", "Eğitilebilir Zihinsel Öğrenme Yetersizliği", HeaderBottomStyle, ColumnLefts[2], 0.2229167f, ColumnWidths[2], 0.5909722f, false, false, true, false);
            SetupField(Field60, "Field60", "Bağımlı Otistik Çocuklar", HeaderBottomStyle, ColumnLefts[3], 0.2229167f, ColumnWidths[3], 0.5909722f, false, false, true, false);
            SetupField(Field61, "Field61", "1. Sınıf", HeaderBottomStyle, ColumnLefts[4], 0.01319444f, ColumnWidths[4], 0.8006945f, false, true, true, false);
            SetupField(Field62, "Field62", null, HeaderBottomStyle, ColumnLefts[5], 0.01319444f, ColumnWidths[5], 0.8006945f, false, true, true, false);
            SetupField(Field63, "Field63", "3. Sınıf", HeaderBottomStyle, ColumnLefts[6], 0.01319444f, ColumnWidths[6], 0.8006945f, false, true, true, false);
            SetupField(Field64, "Field64", "4. Sınıf", HeaderBottomStyle, ColumnLefts[7], 0.01319444f, ColumnWidths[7], 0.8006945f, false, true, true, false);
            SetupField(Field65, "Field65", "5. Sınıf", HeaderBottomStyle, ColumnLefts[8], 0.01319444f, ColumnWidths[8], 0.8006945f, false, true, true, false);
            SetupField(Field66, "Field66", "6. Sınıf", HeaderBottomStyle, ColumnLefts[9], 0.01319444f, ColumnWidths[9], 0.8006945f, false, true, true, false);
            SetupField(Field67, "Field67", "7. Sınıf", HeaderBottomStyle, ColumnLefts[10], 0.01319444f, ColumnWidths[10], 0.8006945f, false, true, true, false);
            SetupField(Field68, "Field68", "8. Sınıf", HeaderBottomStyle, ColumnLefts[11], 0.01319444f, ColumnWidths[11], 0.8006945f, false, true, true, false);
            SetupField(Field586, "Field586", "TOPLAM", HeaderTopStyle, ColumnLefts[12], 0.01319444f, ColumnWidths[12], 0.8006945f, false, true, true, false);
            SetupField(Field587, "Field587", "Özel Eğitim Sınıfları", HeaderMiddleStyle, 1.141667f, 0.01319444f, 2.625f, 0.2097222f, false, true, true, true);
            SetupField(Field588, "Field588", "Şube Sayısı", HeaderMiddleStyle, 0.02638889f, 0.8138889f, 1.115278f, 0.1965278f, true, true, true, true);
            SetupColumnRow(subeSayisiFields, "fldSubeSayisi", SubeSayisiStyle, 0.8138889f, 0.1965278f, true);

            // Grup alt bilgisi: toplam, erkek ve kiz toplamlari
            GroupFooter1.Controls.AddRange(groupFooterControls);
            GroupFooter1.Height = 0.472441f;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Format += new EventHandler(GroupFooter1_Format);
            SetupField(Field631, "Field631", "Toplam", FooterLabelStyle, 0.02638889f, 0f, 0.8425198f, 0.472441f, true, false, true, true);
            SetupColumnRow(topSayiErkekFields, "fldTopSayiErkek", FooterValueStyle, 0.1574803f, 0.1574803f, false);
            SetupField(Field645, "Field645", "E", FooterLabelStyle, 0.875f, 0.1574803f, 0.2708333f, 0.1574803f, false, false, true, true);
            SetupColumnRow(topSayiKizFields, "fldTopSayiKiz", FooterValueStyle, 0.3149606f, 0.1574803f, false);
            SetupField(Field659, "Field659", "K", FooterLabelStyle, 0.875f, 0.3149606f, 0.2708333f, 0.1574803f, false, false, true, true);
            SetupColumnRow(topSayiFields, "fldTopSayi", FooterValueStyle, 0f, 0.1574803f, false);
            SetupField(Field673, "Field673", "T", FooterLabelStyle, 0.875f, 0f, 0.2708333f, 0.1574803f, false, false, true, true);

            base.PageSettings.PaperHeight = 11.69f;
            base.PageSettings.PaperWidth = 8.27f;
            base.PrintWidth = 7.731846f;
            base.Sections.Add(PageHeader);
            base.Sections.Add(GroupHeader1);
            base.Sections.Add(Detail);
            base.Sections.Add(GroupFooter1);
            base.Sections.Add(PageFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            base.ReportStart += new EventHandler(rptYasVeCinsiyetAnalizi_ReportStart);

            foreach (ARControl[] group in controlGroups)
                foreach (ARControl control in group)
                    ((ISupportInitialize)control).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        private static void SetupColumnRow(TextBox[] fields, string namePrefix, string style, float top, float height, bool topBorder)
        {
            // Cell i is named with the prefix plus i + 1, so index 0 becomes fldSubeSayisi1. Every
            // cell keeps right and bottom borders, and topBorder decides the top edge.
            for (int i = 0; i < fields.Length; i++)
                SetupField(fields[i], namePrefix + (i + 1), null, style, ColumnLefts[i], top, ColumnWidths[i], height, false, topBorder, true, true);
        }

        private static void SetupField(TextBox field, string name, string text, string style,
            float left, float top, float width, float height,
            bool leftBorder, bool topBorder, bool rightBorder, bool bottomBorder)
        {
            ARControl control = field;
            control.Border.BottomColor = GetBorderColor(bottomBorder);
            control.Border.BottomStyle = GetBorderStyle(bottomBorder);
            control.Border.LeftColor = GetBorderColor(leftBorder);
            control.Border.LeftStyle = GetBorderStyle(leftBorder);
            control.Border.RightColor = GetBorderColor(rightBorder);
            control.Border.RightStyle = GetBorderStyle(rightBorder);
            control.Border.TopColor = GetBorderColor(topBorder);
            control.Border.TopStyle = GetBorderStyle(topBorder);
            // With growth off, each cell keeps its set height, so the drawn grid stays aligned
            // across the rows.
            field.CanGrow = false;
            control.Height = height;
            control.Left = left;
            control.Name = name;
            field.Style = style;
            field.Text = text;
            control.Top = top;
            control.Width = width;
        }

        private static Color GetBorderColor(bool visible)
        {
            return visible ? Color.FromArgb(0, 0, 0) : Color.Black;
        }

        private static BorderLineStyle GetBorderStyle(bool visible)
        {
            // A false flag hides that edge by setting its style to None.
            return visible ? BorderLineStyle.Solid : BorderLineStyle.None;
        }
    }
}
