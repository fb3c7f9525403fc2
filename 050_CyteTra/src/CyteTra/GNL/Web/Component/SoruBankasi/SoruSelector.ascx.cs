/*
 * Shows one numbered button per question and reports which one the user picks. ApplyControl
 * rebuilds the buttons from ViewState properties on every Page_Load, colouring them by status,
 * adding tooltips and disabling listed numbers, so callers must set SoruSayisi and matching
 * SoruDurumID entries before it runs. A pick arrives either through a button's Click handler or
 * through RaisePostBackEvent with the number as its argument. Both store the number in AktifSoru
 * and raise Click with the count and that number.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruSelector : MainUserControl, IPostBackEventHandler
    {
        #region Events
        // create the delegate type-definition of the event
        public delegate void SoruSelectorEventHandler(object sender, SoruSelectorEventArgs e);
        // our costom event associate with delegate
        public event SoruSelectorEventHandler Click;

        // custom event args
        public class SoruSelectorEventArgs : EventArgs
        {
            private int soruSayisi;
            private int aktifSoru;
            public SoruSelectorEventArgs(int soruSayisi, int aktifSoru)
            {
                this.soruSayisi = soruSayisi;
                this.aktifSoru = aktifSoru;
            }

            public int SoruSayisi
            {
                get { return soruSayisi; }
                set { soruSayisi = value; }
            }

            public int AktifSoru
            {
                get { return aktifSoru; }
                set { aktifSoru = value; }
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Number of buttons to draw; reading it while unset stores and returns 0, so no buttons
        /// appear.
        /// </summary>
        public int SoruSayisi
        {
            set { ViewState["SoruSayisi"] = value; }
            get
            {
                if (ViewState["SoruSayisi"] == null)
                    ViewState["SoruSayisi"] = 0;
                return Convert.ToInt32(ViewState["SoruSayisi"]);
            }
        }

        /// <summary>
        /// The 1-based number of the selected question; 0 means none has been selected yet.
        /// </summary>
        public int AktifSoru
        {
            set
            {
                for (int i = 0; i < SoruSayisi; i++)
                {
                    if (sorularPH.FindControl("Soru" + Convert.ToString(i + 1)) != null)
                    {
                        Button button = (Button)sorularPH.FindControl("Soru" + Convert.ToString(i + 1));
                    }
                }
                ViewState["AktifSoru"] = value;
            }
            get
            {
                if (ViewState["AktifSoru"] == null)
                    ViewState["AktifSoru"] = 0;
                return Convert.ToInt32(ViewState["AktifSoru"]);
            }
        }

        /// <summary>
        /// The getter stores the empty list it creates, so items added to the returned list persist
        /// in ViewState. Tooltip i applies to button i+1, and buttons beyond the list's length get
        /// none.
        /// </summary>
        public List<string> Tooltips
        {
            set { ViewState["Tooltips"] = value; }
            get
            {
                if (ViewState["Tooltips"] == null)
                    ViewState["Tooltips"] = new List<string>();
                return (List<string>)ViewState["Tooltips"];
            }
        }

        /// <summary>
        /// Status codes as strings, one per question in button order. ApplyControl indexes this
        /// list for every button, so it needs at least SoruSayisi entries or the loop throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<string> SoruDurumID
        {
            set { ViewState["SoruDurumID"] = value; }
            get
            {
                if (ViewState["SoruDurumID"] == null)
                    ViewState["SoruDurumID"] = new List<string>();
                return (List<string>)ViewState["SoruDurumID"];
            }
        }
        /// <summary>
        /// The 1-based question numbers whose buttons are drawn disabled.
        /// </summary>
        public List<int> DisabledSoruNo
        {
            set { ViewState["DisabledSoruNo"] = value; }
            get
            {
                if (ViewState["DisabledSoruNo"] == null)
                    ViewState["DisabledSoruNo"] = new List<int>();
                return (List<int>)ViewState["DisabledSoruNo"];
            }
        }
        #endregion

        #region Page_Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // The buttons are dynamic, so they are rebuilt on every load, postbacks included, to
            // exist when their click events are dispatched.
            ApplyControl();
        }
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }
        #endregion

        #region ButtonClickEvents
        protected void soruBtn_Click(object sender, EventArgs e)
        {
            if (Click != null)
            {
                // A button's text is its 1-based number, so parsing it gives the question picked;
                // nothing is recorded when no handler is attached.
                AktifSoru = Convert.ToInt32((sender as Button).Text);
                Click(this, new SoruSelectorEventArgs(SoruSayisi, AktifSoru));
            }
        }
        #endregion

        #region Methods
        public void ApplyControl()
        {
            sorularPH.Controls.Clear();

            for (int i = 0; i < SoruSayisi; i++)
            {
                Button btSoru = new Button();
                // Renders a plain button that posts back through script instead of submitting the
                // form; with CausesValidation off below, page validators are skipped on click.
                btSoru.UseSubmitBehavior = false;
                btSoru.ID = "Soru" + Convert.ToString(i + 1);
                btSoru.Text = Convert.ToString(i + 1);
                btSoru.Click += new EventHandler(soruBtn_Click);
                if (i < Tooltips.Count)
                    btSoru.ToolTip = Tooltips[i];
                if (DisabledSoruNo.Exists(v => v == i + 1))
                {
                    btSoru.Enabled = false;
                }

                // Codes other than 1, 2 and 5, including an empty string, fall through to white.
                if (SoruDurumID[i] == "1") // KAYDEDİLDİ
                    btSoru.BackColor = System.Drawing.Color.LightBlue;
                else if (SoruDurumID[i] == "2") //SORU HATALI
                    btSoru.BackColor = System.Drawing.Color.Red;
                else if (SoruDurumID[i] == "5") //SORU ONAYLI
                    btSoru.BackColor = System.Drawing.Color.LightGreen;
                else //BOŞ SORU
                    btSoru.BackColor = System.Drawing.Color.White;
                btSoru.CausesValidation = false;

                sorularPH.Controls.Add(btSoru);
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            // The previously active button loses the active style before the new number is
            // applied. With no Click handler, only this reset happens and AktifSoru stays
            // unchanged.
            Button aktifButton = sorularPH.FindControl("Soru" + AktifSoru.ToString()) as Button;
            if (aktifButton != null)
                aktifButton.CssClass = "BtnRounded";

            if (Click != null)
            {
                // The argument must be an integer string; a null argument converts to 0, which
                // matches no button.
                AktifSoru = Convert.ToInt32(eventArgument);
                aktifButton = sorularPH.FindControl("Soru" + AktifSoru.ToString()) as Button;
                if (aktifButton != null)
                    aktifButton.CssClass = "BtnRounded active";

                Click(this, new SoruSelectorEventArgs(SoruSayisi, AktifSoru));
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
