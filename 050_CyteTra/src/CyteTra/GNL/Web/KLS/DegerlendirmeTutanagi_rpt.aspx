<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_DegerlendirmeTutanagi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" OnSelectedIndexChanged="BGrid_SelectedIndexChanged" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bTextBox ID="kurulDegerlendirmesiTextBox" runat="server" />
    <gnl:bTextBox ID="okulRehberOgrtGorusuTextBox" runat="server" />
    <div id="oylamaOgrtDiv" runat="server"></div>
    <gnl:bGrid ID="oylamaOgrtGrid" runat="server" />
    <gnl:bTextBox ID="sinifRehberOgrtGorusuTextBox" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="kaydetActionBar" runat="server" OnActionBarClick="kaydetActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:HiddenField ID="KaydetOgrenciSeviyeId" runat="server" />
    <asp:HiddenField ID="GoruslerChanged" runat="server" />
</asp:Content>
