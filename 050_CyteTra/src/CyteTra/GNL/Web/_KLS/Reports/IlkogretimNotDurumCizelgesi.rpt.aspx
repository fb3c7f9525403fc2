<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_IlkogretimNotDurumCizelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector1" runat="server" OnLoad="OgrenciSelector1_Load" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRadioButton ID="rbAgirlikli" runat="server" />
    <gnl:bRadioButton ID="rbAritmetik" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bLabel ID="lbListeTarihi" runat="server" />
    <gnl:bTextBox ID="txtListeTarihi" runat="server" />
    <gnl:bLabel ID="lbDilekceTarihi" runat="server" />
    <gnl:bTextBox ID="txtDilekceTarihi" runat="server" />
    <gnl:bLabel ID="lbKurumAdi" runat="server" />
    <gnl:bTextBox ID="txtKurumAdi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bWindow ID="ReportWindow" runat="server" />
</asp:Content>
