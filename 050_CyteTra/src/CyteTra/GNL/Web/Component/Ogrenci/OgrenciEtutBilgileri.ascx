<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciEtutBilgileri" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<gnl:bLabel ID="errorLabel" runat="server" />
<uc:Component_Selectors_OgrenciSelector ID="ucOgrenciSelector" runat="server" />
<uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<telerik:RadDatePicker ID="rdBasOgrenci" runat="server" />
<gnl:bLabel ID="BLabel6" runat="server" />
<telerik:RadDatePicker ID="rdBitOgrenci" runat="server" />
<gnl:bLabel ID="BLabel7" runat="server" />
<telerik:RadComboBox ID="cmbDerslerOgrenci" runat="server" />
<table><tr id="trDerslik" runat="server"></tr></table>
<gnl:bLabel ID="BLabel8" runat="server" />
<telerik:RadComboBox ID="cmbDerslikOgrenci" runat="server" />
<telerik:RadButton ID="btnListeleOgrenci" runat="server" OnClick="btnListeleOgrenci_Click" Text="btnListeleOgrenci" />
<telerik:RadButton ID="rbExcel" runat="server" OnClick="rbExcel_Click" Text="rbExcel" />
<telerik:RadButton ID="btnYazdirOgrenci" runat="server" OnClick="btnYazdirOgrenci_Click" Text="btnYazdirOgrenci" />
<telerik:RadGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" />
<telerik:RadAjaxManager ID="RAM" runat="server" />
