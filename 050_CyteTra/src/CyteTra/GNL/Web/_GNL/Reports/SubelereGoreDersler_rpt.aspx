<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SubelereGoreDersler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
    <telerik:RadComboBox ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdSubeListesi" runat="server" OnNeedDataSource="grdSubeListesi_NeedDataSource" />
</asp:Content>
