<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_OkulBirincileri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SeviyeSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SeviyeSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <uc:Component_Selectors_SeviyeSelector ID="SeviyeSelector1" runat="server" />
    <gnl:bCheckBox ID="bCheckBoxCalculateAll" runat="server" />
    <gnl:bTextBox ID="BTextTarih" runat="server" />
</asp:Content>
