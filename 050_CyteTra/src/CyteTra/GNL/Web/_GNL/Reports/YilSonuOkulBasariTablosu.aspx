<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.YilSonuOkulBasariTablosu" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="sinifSelector1" runat="server" />
    <gnl:bActionBar ID="yilsonuOkulActionBar" runat="server" OnActionBarClick="yilsonuOkulActionBar_ActionBarClick">
        <gnl:bActionButton Type="Print" />
    </gnl:bActionBar>
</asp:Content>
