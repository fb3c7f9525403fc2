/*
 * Lays out and fills a landscape ActiveReports form with one row per neighbourhood. Each grade
 * gets a pair of girl (K) and boy (E) columns, and there are group subtotals and a grand total.
 * The designer code binds most detail cells to data fields and hooks up three Format events. As
 * each detail row formats, detail_Format adds that row's counts into footer text boxes and private
 * counters. When the footer formats, groupFooter1_Format adds the detail values still showing into
 * the footer boxes, so both handlers depend on the detail controls holding the most recent row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
 

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu.
	/// </summary>
	public partial class rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu: DataDynamics.ActiveReports.ActiveReport3
	{

		
		
		
		#region ActiveReports Designer generated code





		#endregion

        private void pageHeader_Format(object sender, EventArgs e)
        {

        }




        /// <summary>
        /// Reads the detail text boxes as they stand after the last detail row, so txtK1 to txtE8
        /// still hold that row's values. Convert.ToInt32 turns a null Text into 0 but throws on
        /// non-numeric text, and nothing here catches that.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            int toplam2, toplam3, toplam4, toplam5, toplam6, toplam7;
            int toplamE2, toplamE3, toplamE4, toplamE5, toplamE6, toplamE7;

            

            // Builds a running sum across grades. With K1=2, K2=3 and K3=4, toplam2 is 5 and
            // toplam3 is 9, which is written to txtK123.
            toplam2 = Convert.ToInt32(this.txtK1.Text) + Convert.ToInt32(this.txtK2.Text); 
            toplam3 = toplam2 + Convert.ToInt32(this.txtK3.Text);
            this.txtK123.Text = Convert.ToString(toplam3);

            toplamE2 = Convert.ToInt32(this.txtE1.Text) + Convert.ToInt32(this.txtE2.Text);
            toplamE3 = toplamE2 + Convert.ToInt32(this.txtE3.Text);
            this.txtE123.Text = Convert.ToString(toplamE3);


            // toplam4 continues from toplam3, so txtK123 now holds 9 plus K4, overwriting the
            // value written above; each later step adds the next grade the same way.
            toplam4 = toplam3 + Convert.ToInt32(this.txtK4.Text);
            this.txtK123.Text = Convert.ToString(toplam4);

            toplamE4 = toplamE3 + Convert.ToInt32(this.txtE4.Text);
            this.txtE123.Text = Convert.ToString(toplamE4);


            toplam5 = toplam4 + Convert.ToInt32(this.txtK5.Text);
            this.txtK45.Text = Convert.ToString(toplam5);

            toplamE5 = toplamE4 + Convert.ToInt32(this.txtE5.Text);
            this.txtE45.Text = Convert.ToString(toplamE5);


            toplam6 = toplam5 + Convert.ToInt32(this.txtK6.Text);
            this.txtK45.Text = Convert.ToString(toplam6);

            toplamE6 = toplamE5 + Convert.ToInt32(this.txtE6.Text);
            this.txtE45.Text = Convert.ToString(toplamE6);


            toplam7 = toplam6 + Convert.ToInt32(this.txtK7.Text);
            this.txtK678.Text = Convert.ToString(toplam7);

            toplamE7 = toplamE6 + Convert.ToInt32(this.txtE7.Text);
            this.txtE678.Text = Convert.ToString(toplamE7);


            // Each footer box adds the matching detail value to its own current text, and a null
            // footer Text counts as 0. For example, txtToplamK1 at "10" with txtK1 at "4" becomes
            // "14".
            this.txtToplamK678.Text = Convert.ToString(Convert.ToInt32(txtToplamK678.Text) + Convert.ToInt32(txtK678.Text));
            this.txtToplamE678.Text = Convert.ToString(Convert.ToInt32(txtToplamE678.Text) + Convert.ToInt32(txtE678.Text));

            this.txtToplamK1.Text = Convert.ToString(Convert.ToInt32(txtToplamK1.Text) + Convert.ToInt32(txtK1.Text));
            this.txtToplamE1.Text = Convert.ToString(Convert.ToInt32(txtToplamE1.Text) + Convert.ToInt32(txtE1.Text));

            this.txtToplamK2.Text = Convert.ToString(Convert.ToInt32(txtToplamK2.Text) + Convert.ToInt32(txtK2.Text));
            this.txtToplamE2.Text = Convert.ToString(Convert.ToInt32(txtToplamE2.Text) + Convert.ToInt32(txtE2.Text));

            this.txtToplamK3.Text = Convert.ToString(Convert.ToInt32(txtToplamK3.Text) + Convert.ToInt32(txtK3.Text));
            this.txtToplamE3.Text = Convert.ToString(Convert.ToInt32(txtToplamE3.Text) + Convert.ToInt32(txtE3.Text));

            this.txtToplamK123.Text = Convert.ToString(Convert.ToInt32(txtToplamK123.Text) + Convert.ToInt32(txtK123.Text));
            this.txtToplamE123.Text = Convert.ToString(Convert.ToInt32(txtToplamE123.Text) + Convert.ToInt32(txtE123.Text));

            this.txtToplamK4.Text = Convert.ToString(Convert.ToInt32(txtToplamK4.Text) + Convert.ToInt32(txtK4.Text));
            this.txtToplamE4.Text = Convert.ToString(Convert.ToInt32(txtToplamE4.Text) + Convert.ToInt32(txtE4.Text));

            this.txtToplamK5.Text = Convert.ToString(Convert.ToInt32(txtToplamK5.Text) + Convert.ToInt32(txtK5.Text));
            this.txtToplamE5.Text = Convert.ToString(Convert.ToInt32(txtToplamE5.Text) + Convert.ToInt32(txtE5.Text));

            this.txtToplamK45.Text = Convert.ToString(Convert.ToInt32(txtToplamK45.Text) + Convert.ToInt32(txtK45.Text));
            this.txtToplamE45.Text = Convert.ToString(Convert.ToInt32(txtToplamE45.Text) + Convert.ToInt32(txtE45.Text));

            this.txtToplamK6.Text = Convert.ToString(Convert.ToInt32(txtToplamK6.Text) + Convert.ToInt32(txtK6.Text));
            this.txtToplamE6.Text = Convert.ToString(Convert.ToInt32(txtToplamE6.Text) + Convert.ToInt32(txtE6.Text));

            this.txtToplamK7.Text = Convert.ToString(Convert.ToInt32(txtToplamK7.Text) + Convert.ToInt32(txtK7.Text));
            this.txtToplamE7.Text = Convert.ToString(Convert.ToInt32(txtToplamE7.Text) + Convert.ToInt32(txtE7.Text));

            this.txtToplamK8.Text = Convert.ToString(Convert.ToInt32(txtToplamK8.Text) + Convert.ToInt32(txtK8.Text));
            this.txtToplamE8.Text = Convert.ToString(Convert.ToInt32(txtToplamE8.Text) + Convert.ToInt32(txtE8.Text));
            
        }

        /// <summary>
        /// Runs once per detail row before it is rendered. It derives txtK_gt and adds the row into
        /// the footer grand-total boxes.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

            
            // Any exception from the conversions is swallowed. A bad value therefore leaves the
            // remaining steps for that row undone while the row still prints.
            try
            {
                double totalK;
                double totalE;
                double total;

                totalK = Convert.ToDouble(this.txtK.Text);
                totalE = Convert.ToDouble(this.txtE.Text);
                total = totalK + totalE;

                // The sum replaces whatever the TK binding put in this cell. For example, txtK "3"
                // and txtE "4" give "7".
                this.txtK_gt.Text = Convert.ToString(total);

                // Each counter keeps its total across rows because the fields live for the whole
                // report run.
                _sayac1 = _sayac1 + Convert.ToInt32(this.txtK1.Text);
                _sayac2 = _sayac2 + Convert.ToInt32(this.txtK2.Text);
                _sayac3 = _sayac3 + Convert.ToInt32(this.txtK3.Text);
                _sayac4 = _sayac4 + Convert.ToInt32(this.txtK4.Text);
                _sayac5 = _sayac5 + Convert.ToInt32(this.txtK5.Text);
                _sayac6 = _sayac6 + Convert.ToInt32(this.txtK6.Text);
                _sayac7 = _sayac7 + Convert.ToInt32(this.txtK7.Text);
                _sayac8 = _sayac8 + Convert.ToInt32(this.txtK8.Text);
                _sayac9 = _sayac9 + Convert.ToInt32(this.txtE1.Text);
                _sayac10 = _sayac10 + Convert.ToInt32(this.txtE2.Text);
                _sayac11 = _sayac11 + Convert.ToInt32(this.txtE3.Text);

                // Footer grand totals grow row by row: txtToplamGT at "20" plus txt_gt "6" becomes
                // "26". txtK_gt must hold a whole number here, since Convert.ToInt32 rejects text
                // like "7.5".
                this.txtToplamKgt.Text = Convert.ToString(Convert.ToInt32(txtToplamKgt.Text) + Convert.ToInt32(txtK_gt.Text));
                this.txtToplamEgt.Text = Convert.ToString(Convert.ToInt32(txtToplamEgt.Text) + Convert.ToInt32(txtE_gt.Text));
                this.txtToplamGT.Text = Convert.ToString(Convert.ToInt32(txtToplamGT.Text) + Convert.ToInt32(txt_gt.Text));
                
            }
            catch (Exception)
            {
            }
            
        }

    
}
}
