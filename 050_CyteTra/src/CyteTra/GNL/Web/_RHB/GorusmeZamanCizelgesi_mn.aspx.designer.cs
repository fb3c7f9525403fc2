namespace CyteTra.GNL.Web._RHB
{
    public partial class GorusmeZamanCizelgesi_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKisiselTakvim;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonKullaniciTakvimi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRehberOgretmen;
        protected global::CyteTra.GNL.UI.Web.bDropDownList cmbRehberlikOgretmenleri;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActBtn;
        protected global::System.Web.UI.WebControls.Label lblAppointment;
        protected global::Telerik.Web.UI.RadScheduler RadScheduler1;
        protected global::Telerik.Web.UI.RadSchedulerContextMenu SchedulerAppointmentContextMenu;
        protected global::Telerik.Web.UI.RadSchedulerContextMenu SchedulerTimeSlotContextMenu;
    }
}
