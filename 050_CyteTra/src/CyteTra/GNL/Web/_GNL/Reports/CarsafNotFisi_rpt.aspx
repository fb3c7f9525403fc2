<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_CarsafNotFisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:HiddenField ID="hdnEgitimYilID" runat="server" />
    <asp:HiddenField ID="hdnProgram" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <gnl:bCustomValidator ID="SinifRequiredValidator" runat="server" />
    <gnl:bLabel ID="SiralamaLabel" runat="server" />
    <gnl:bRadioButton ID="RB_Numara" runat="server" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" />
    <gnl:bLabel ID="DonemlerLabel" runat="server" />
    <gnl:bRadioButton ID="RB_Donem1" runat="server" />
    <gnl:bRadioButton ID="RB_Donem2" runat="server" />
    <gnl:bLabel ID="CiktiTuruLabel" runat="server" />
    <gnl:bRadioButton ID="RB_LaserMatbu" runat="server" />
    <gnl:bRadioButton ID="RB_Duz" runat="server" />
    <gnl:bLabel ID="OnaylarLabel" runat="server" />
    <gnl:bCheckBox ID="CB_OnayAllPages" runat="server" />
    <gnl:bCheckBox ID="CB_OnayMdrYrd" runat="server" />
    <gnl:bCheckBox ID="CB_OnayOgretmen" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="SecimValidator" runat="server" OnServerValidate="SecimValidator_ServerValidate" />
    <gnl:bLabel ID="NotSecimLabel" runat="server" />
    <gnl:bRadioButton ID="RB_OtomatikSecim" runat="server" />
    <gnl:bRadioButton ID="RB_ManualSecim" runat="server" />
    <asp:Panel ID="OtomatikSecimPanel" runat="server" />
    <gnl:bLabel ID="OtomatikSecimLabel" runat="server" />
    <gnl:bCheckBox ID="DersPerfOrtalama" runat="server" />
    <gnl:bCheckBox ID="PerfOdevOrtalama" runat="server" />
    <gnl:bCheckBox ID="ProjeOrtalama" runat="server" />
    <asp:Panel ID="ManualSecimPanel" runat="server" />
    <gnl:bLabel ID="SinavLegend" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav1" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav2" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav3" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav4" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav5" runat="server" />
    <gnl:bCheckBox ID="CB_Sinav6" runat="server" />
    <div id="dersicPerf" runat="server"></div>
    <gnl:bRadioButton ID="RB_DersIciPer" runat="server" />
    <gnl:bCheckBox ID="CB_DersPerf1" runat="server" />
    <gnl:bCheckBox ID="CB_DersPerf2" runat="server" />
    <gnl:bCheckBox ID="CB_DersPerf3" runat="server" />
    <gnl:bCheckBox ID="CB_DersPerf4" runat="server" />
    <gnl:bCheckBox ID="CB_DersPerf5" runat="server" />
    <gnl:bRadioButton ID="RB_DersIciPerOrt" runat="server" />
    <div id="perfOdevleri" runat="server"></div>
    <gnl:bRadioButton ID="RB_PerOdev" runat="server" />
    <gnl:bCheckBox ID="CB_PerOdev1" runat="server" />
    <gnl:bCheckBox ID="CB_PerOdev2" runat="server" />
    <gnl:bCheckBox ID="CB_PerOdev3" runat="server" />
    <gnl:bRadioButton ID="RB_PerOdevOrt" runat="server" />
    <div id="perfCalismalari" runat="server"></div>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu1" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu2" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu3" runat="server" />
    <gnl:bLabel ID="LB_Proje" runat="server" />
    <gnl:bRadioButton ID="RB_Proje" runat="server" />
    <gnl:bCheckBox ID="CB_Proje1" runat="server" />
    <gnl:bCheckBox ID="CB_Proje2" runat="server" />
    <gnl:bCheckBox ID="CB_Proje3" runat="server" />
    <gnl:bRadioButton ID="RB_ProjeOrt" runat="server" />
    <div id="uygulama" runat="server"></div>
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu4" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu5" runat="server" />
    <gnl:bCheckBox ID="CB_Sozlu6" runat="server" />
    <div id="odev" runat="server"></div>
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bCheckBox ID="CB_Odev" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
