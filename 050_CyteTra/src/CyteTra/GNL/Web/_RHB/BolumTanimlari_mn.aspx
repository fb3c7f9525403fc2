<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_BolumTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <asp:HiddenField ID="BolumTanimIDHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTurleri_SelectedIndexChanged" />
    <gnl:bGrid ID="grdBolumTanimlari" runat="server" OnNeedDataSource="grdBolumTanimlari_NeedDataSource" OnItemCommand="grdBolumTanimlari_ItemCommand" />
    <asp:TextBox ID="txtBolumNo" runat="server" />
    <asp:TextBox ID="txtBolumTanimi" runat="server" />
</asp:Content>
