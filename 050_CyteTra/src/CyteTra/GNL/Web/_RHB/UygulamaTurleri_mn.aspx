<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_UygulamaTurleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="pnlUygulamaTuruTanimlama" runat="server" />
    <gnl:bLabel ID="lbUygulamaTuru" runat="server" />
    <gnl:bDropDownList ID="ddlUygulamaTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUygulamaTuru_SelectedIndexChanged" />
    <gnl:bLabel ID="lbInfo" runat="server" Visible="false" Text="lbInfo" />
    <gnl:bLabel ID="lbSeviyeSc" runat="server" />
    <gnl:bLabel ID="lbSeviyePn" runat="server" />
    <gnl:bLabel ID="lbSeviye1" runat="server" />
    <gnl:bTextBox ID="txtSeviye1" runat="server" />
    <gnl:bTextBox ID="txtPuan1" runat="server" />
    <gnl:bLabel ID="lbSeviye2" runat="server" />
    <gnl:bTextBox ID="txtSeviye2" runat="server" />
    <gnl:bTextBox ID="txtPuan2" runat="server" />
    <gnl:bLabel ID="lbSeviye3" runat="server" />
    <gnl:bTextBox ID="txtSeviye3" runat="server" />
    <gnl:bTextBox ID="txtPuan3" runat="server" />
    <gnl:bLabel ID="lbSeviye4" runat="server" />
    <gnl:bTextBox ID="txtSeviye4" runat="server" />
    <gnl:bTextBox ID="txtPuan4" runat="server" />
    <gnl:bLabel ID="lbSeviye5" runat="server" />
    <gnl:bTextBox ID="txtSeviye5" runat="server" />
    <gnl:bTextBox ID="txtPuan5" runat="server" />
    <gnl:bLabel ID="lbSeviye6" runat="server" />
    <gnl:bTextBox ID="txtSeviye6" runat="server" />
    <gnl:bTextBox ID="txtPuan6" runat="server" />
    <gnl:bCheckBox ID="chkNumerik" runat="server" />
    <gnl:bCheckBox ID="chkPuanTersDeger" runat="server" />
    <gnl:bCheckBox ID="chkKarakter" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
</asp:Content>
