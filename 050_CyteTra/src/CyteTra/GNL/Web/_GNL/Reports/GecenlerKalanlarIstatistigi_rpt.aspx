<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_GecenlerKalanlarIstatistigi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <asp:RadioButton ID="rbDetay" runat="server" GroupName="RaporTuru" />
    <asp:RadioButton ID="rbOzet" runat="server" GroupName="RaporTuru" />
</asp:Content>
