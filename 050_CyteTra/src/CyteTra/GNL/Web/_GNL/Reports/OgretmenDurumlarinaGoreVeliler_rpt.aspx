<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgretmenDurumlarinaGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bComboBox ID="ddlOkullar" runat="server" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server" />
</asp:Content>
