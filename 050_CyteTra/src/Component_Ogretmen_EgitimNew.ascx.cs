/*
 * Edit form for one education record of a teacher, hosted by the list control. The record ID and
 * teacher ID live in hidden fields, so they come back with each posted form. load() binds the
 * level drop-down to the OgretmenOgrenimDurumlari enum, adds the Save and Cancel buttons once,
 * reads the record when an ID is set and pushes it into the fields through the
 * ogretmenMezuniyetDurumu setter. save() reads the fields back through the getter and passes them
 * to the data layer. After either button, closeUserControlPage tells the host to hide the form.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

    public class Component_Ogretmen_EgitimNew : MainUserControl
    {
        /// <summary>
        /// The getter refreshes every field of this entity from the controls on each call, so the
        /// values it returns always match the current form.
        /// </summary>
        private OgretmenMezuniyetDurumu _ogretmenMezuniyetDurumu;

        protected bPanel Pnl;
        protected bLabel BLabel1;
        protected bTextBox OkulAdiBTextBox;
        protected bRequiredFieldValidator BRequiredFieldValidator1;
        protected bLabel BLabel3;
        protected bTextBox BolumAdiBTextBox;
        protected bLabel BLabel5;
        protected bDropDownList OgrenimDurumuBDropDownList;
        protected bLabel BLabel2;
        protected bDateTimePicker MezuniyetTarihBDateTimePicker;
        protected bLabel BLabel4;
        protected bTextBox EgitimSuresiBTextBox;
        protected bActionBar EgitimNewBActionBar;
        protected HiddenField HiddenFieldEntityID;
        protected HiddenField HiddenFieldOgretmenID;

        #region Properties


	/// <summary>
	/// Translates between the entity and the form controls. The getter reads the controls on each
	/// call, and the setter writes the entity into them.
	/// </summary>
	public OgretmenMezuniyetDurumu ogretmenMezuniyetDurumu
        {
            get
            {
                if (_ogretmenMezuniyetDurumu == null)
                {
                    _ogretmenMezuniyetDurumu = new OgretmenMezuniyetDurumu();
                }

                _ogretmenMezuniyetDurumu.ID = EntityID;
                _ogretmenMezuniyetDurumu.OgretmenID = OgretmenID;
                // SelectedValue holds the enum's integer value, which is converted back to
                // OgretmenOgrenimDurumlari. The setter writes it in the same integer form.
                _ogretmenMezuniyetDurumu.OgrenimDurumID = (OgretmenOgrenimDurumlari)Convert.ToInt32(OgrenimDurumuBDropDownList.SelectedValue);
                _ogretmenMezuniyetDurumu.OkulAdi = OkulAdiBTextBox.Text.Trim();
                _ogretmenMezuniyetDurumu.Tarihi = MezuniyetTarihBDateTimePicker.SelectedDate;
                _ogretmenMezuniyetDurumu.BolumAdi = BolumAdiBTextBox.Text.Trim();
                // An empty duration box is stored as 0. Otherwise Convert.ToByte parses the text,
                // so "4" becomes 4, while non-numeric text throws FormatException and "300" throws
                // OverflowException.
                if (EgitimSuresiBTextBox.Text.Trim() =="")
                {
                    _ogretmenMezuniyetDurumu.EgitimSuresi = 0;
                }else
                {
                _ogretmenMezuniyetDurumu.EgitimSuresi = Convert.ToByte(EgitimSuresiBTextBox.Text.Trim());
                }
                
            


                return _ogretmenMezuniyetDurumu;
            }
            set
            {
                if (_ogretmenMezuniyetDurumu == null)
                {
                    _ogretmenMezuniyetDurumu = new OgretmenMezuniyetDurumu();
                }

                _ogretmenMezuniyetDurumu = value;

                OgrenimDurumuBDropDownList.SelectedValue = ((int)_ogretmenMezuniyetDurumu.OgrenimDurumID).ToString();
                OgretmenID = _ogretmenMezuniyetDurumu.OgretmenID;
                OkulAdiBTextBox.Text = _ogretmenMezuniyetDurumu.OkulAdi;
                MezuniyetTarihBDateTimePicker.SelectedDate = _ogretmenMezuniyetDurumu.Tarihi;
                BolumAdiBTextBox.Text = _ogretmenMezuniyetDurumu.BolumAdi ;
                // A zero duration is shown as an empty box, which is the reverse of the getter
                // turning an empty box into 0.
                byte EgitimSuresiInteger = _ogretmenMezuniyetDurumu.EgitimSuresi;
                EgitimSuresiBTextBox.Text = EgitimSuresiInteger == 0 ? "" : EgitimSuresiInteger .ToString();
            }
        }

        #endregion
    protected void Page_Load(object sender, EventArgs e)
    {
        OkulAdiBTextBox.Focus();
    }
        #region IMaintainable Members

    public override Entity load()
    {
        OgretmenMezuniyetDurumuDAL Dal = new OgretmenMezuniyetDurumuDAL();
        OgretmenMezuniyetDurumu OgretmenMezuniyetDurumu = new OgretmenMezuniyetDurumu();

        // The drop-down is bound before the setter at the end of this method assigns
        // SelectedValue, so the enum items are already present.
        OgrenimDurumuBDropDownList.DataSourceEnum = typeof(OgretmenOgrenimDurumlari);


		// The host calls load on every Add and Edit, and this check keeps the two buttons from
		// being added again.
		if (EgitimNewBActionBar.ButtonList.Count <= 0)
		{
		    EgitimNewBActionBar.add(ActionBarButtonType.Save, "PhoneList_Kaydet", true, null, true, null, "LinkBtn", true);
		    EgitimNewBActionBar.add(ActionBarButtonType.Cancel, "PhoneList_Iptal", true, null, true, null, "LinkBtn", false);
		    EgitimNewBActionBar.ApplytoForm();
		}

		
        // A new record starts with only the teacher ID. When EntityID is empty or no row is found,
        // the form shows blank fields for this teacher.
        OgretmenMezuniyetDurumu.OgretmenID = OgretmenID;

        if (EntityID != "")
        {
            DataRow dr = Dal.getByID(EntityID);
            

            if (dr != null)
            {
                OgretmenMezuniyetDurumu = (OgretmenMezuniyetDurumu)Dal.convertToEntity(dr);

            }
        }


        // Assigning through the property copies the record into the controls. The return then
        // reads those controls back through the getter.
        ogretmenMezuniyetDurumu = OgretmenMezuniyetDurumu;


        return ogretmenMezuniyetDurumu;

    }

    public override Entity save()
    {
        OgretmenMezuniyetDurumuDAL OgretmenMezuniyetDurumuDal = new OgretmenMezuniyetDurumuDAL();
        
        OgretmenMezuniyetDurumu OgretmenMezuniyetDurumu = ogretmenMezuniyetDurumu;
        // The data layer reports a failed save with an empty string, which is turned into an
        // exception.
        if (OgretmenMezuniyetDurumuDal.save(OgretmenMezuniyetDurumu) == "") 
        {
            throw new Exception("ogretmenMezuniyetDurumuDAL.save Error.");
        }
        return ogretmenMezuniyetDurumu;
    }

    #endregion
    
    #region ISaveable Members

    /// <summary>
    /// An empty value means a new record. The host sets it to "" for Add and to the selected row's
    /// ID for Edit.
    /// </summary>
    public override string EntityID
    {

        set { HiddenFieldEntityID.Value = value; }
        get { return HiddenFieldEntityID.Value; }
    }

    public string OgretmenID
    {

        set { HiddenFieldOgretmenID.Value = value; }
        get { return HiddenFieldOgretmenID.Value; }
    }
    #endregion
    #region EgitimNewBActionBar

    /// <summary>
    /// Raised with false after Save or Cancel. The host's visibleUserControl handler then hides the
    /// form and rebinds its grid.
    /// </summary>
    public event closeUserControl closeUserControlPage;
    public delegate void closeUserControl(bool IsUserControlVisible);
	
	protected void EgitimNewBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
        switch (e.Button.Type)
        {
             case ActionBarButtonType.Save:
                            byte egitimSuresi;
                            string egitimSuresiText = EgitimSuresiBTextBox.Text.Trim();
                            if (egitimSuresiText != "" && !byte.TryParse(egitimSuresiText, out egitimSuresi))
                            {
                                CustomValidator egitimSuresiValidator = new CustomValidator();
                                egitimSuresiValidator.ErrorMessage = "Eğitim süresi 0 ile 255 arasında bir sayı olmalıdır.";
                                egitimSuresiValidator.IsValid = false;
                                Controls.Add(egitimSuresiValidator);
                                return;
                            }
                            save();
                            break;
		case ActionBarButtonType.Cancel:
		    break;

        }
        // This runs for both buttons, so Cancel closes the form without saving. If save throws,
        // this line is not reached and the form stays open.
        closeUserControlPage(false);
        }
    #endregion




    protected void BCustomValidator1_ServerValidate(object source, ServerValidateEventArgs args)
{}
}
