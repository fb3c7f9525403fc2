<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_StokGruplari_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bTextBox ID="txtKarOrani" runat="server" />
    <gnl:bTextBox ID="txtStokGrupAdi" runat="server" />
    <gnl:bTextBox ID="txtStokGrupKodu" runat="server" />
</asp:Content>
