<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Reports_OgretmenDevamsizlikListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OgretmenGrid" runat="server" />
    <uc:Component_Selectors_OgretmenSelector ID="OgretmenSelector" runat="server" />
    <gnl:bActionBar ID="OgretmenDevamsizlikBActionBar" runat="server" OnActionBarClick="OgretmenDevamsizlikBActionBar_ActionBarClick">
        <gnl:bActionButton Type="Print" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
</asp:Content>
