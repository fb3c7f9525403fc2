namespace CyteTra.GNL.Web.Component {
    
    
    public partial class BinaMekanTanimlama {
        
        /// <summary>
        /// rmpMekanTanimlama control.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage rmpMekanTanimlama;
        
        /// <summary>
        /// gridBina control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid gridBina;
        
        /// <summary>
        /// gridKat control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid gridKat;
        
        /// <summary>
        /// gridMekan control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid gridMekan;
        
        /// <summary>
        /// cmbSeviyeler control.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cmbSeviyeler;
        
        /// <summary>
        /// cmbMekanTuru control.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cmbMekanTuru;
        
        /// <summary>
        /// txtMekanKodu control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtMekanKodu;
        
        /// <summary>
        /// txtMekanAdi control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtMekanAdi;
        
        /// <summary>
        /// txtKapasite control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtKapasite;
        
        /// <summary>
        /// txtYanSiraSayisi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtYanSiraSayisi;
        
        /// <summary>
        /// txtArkaSiraSayisi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtArkaSiraSayisi;
        
        /// <summary>
        /// txtSiraOgrenciSayisi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtSiraOgrenciSayisi;
        
        /// <summary>
        /// txtGozlemciSayisi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtGozlemciSayisi;
        
        /// <summary>
        /// txtMaxEtutKapasitesiSayisi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txtMaxEtutKapasitesiSayisi;
        
        /// <summary>
        /// chbOnKayisSinaviIcinKullanilsin control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chbOnKayisSinaviIcinKullanilsin;
        
        /// <summary>
        /// Mekan control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Mekan;
        
        /// <summary>
        /// lblError control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblError;
        
        /// <summary>
        /// lblSuccess control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblSuccess;
    }
}
