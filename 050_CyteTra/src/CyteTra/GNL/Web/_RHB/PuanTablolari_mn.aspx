<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_PuanTablolari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="pnlUygulamaTuruTanimlama" runat="server" />
    <gnl:bLabel ID="lbTestTuru" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTurleri_SelectedIndexChanged" />
    <gnl:bLabel ID="lbTabloTuru" runat="server" />
    <gnl:bDropDownList ID="ddlTabloTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTabloTurleri_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtPuanTabloAdi" runat="server" />
    <gnl:bCheckBox ID="chkBaslikTanimlansin" runat="server" />
    <gnl:bLabel ID="lbSeviye1" runat="server" />
    <gnl:bTextBox ID="txtSeviye1" runat="server" />
    <gnl:bLabel ID="lbSeviye8" runat="server" />
    <gnl:bTextBox ID="txtSeviye8" runat="server" />
    <gnl:bLabel ID="lbSeviye15" runat="server" />
    <gnl:bTextBox ID="txtSeviye15" runat="server" />
    <gnl:bLabel ID="lbSeviye22" runat="server" />
    <gnl:bTextBox ID="txtSeviye22" runat="server" />
    <gnl:bLabel ID="lbSeviye2" runat="server" />
    <gnl:bTextBox ID="txtSeviye2" runat="server" />
    <gnl:bLabel ID="lbSeviye9" runat="server" />
    <gnl:bTextBox ID="txtSeviye9" runat="server" />
    <gnl:bLabel ID="lbSeviye16" runat="server" />
    <gnl:bTextBox ID="txtSeviye16" runat="server" />
    <gnl:bLabel ID="lbSeviye23" runat="server" />
    <gnl:bTextBox ID="txtSeviye23" runat="server" />
    <gnl:bLabel ID="lbSeviye3" runat="server" />
    <gnl:bTextBox ID="txtSeviye3" runat="server" />
    <gnl:bLabel ID="lbSeviye10" runat="server" />
    <gnl:bTextBox ID="txtSeviye10" runat="server" />
    <gnl:bLabel ID="lbSeviye17" runat="server" />
    <gnl:bTextBox ID="txtSeviye17" runat="server" />
    <gnl:bLabel ID="lbSeviye24" runat="server" />
    <gnl:bTextBox ID="txtSeviye24" runat="server" />
    <gnl:bLabel ID="lbSeviye4" runat="server" />
    <gnl:bTextBox ID="txtSeviye4" runat="server" />
    <gnl:bLabel ID="lbSeviye11" runat="server" />
    <gnl:bTextBox ID="txtSeviye11" runat="server" />
    <gnl:bLabel ID="lbSeviye18" runat="server" />
    <gnl:bTextBox ID="txtSeviye18" runat="server" />
    <gnl:bLabel ID="lbSeviye25" runat="server" />
    <gnl:bTextBox ID="txtSeviye25" runat="server" />
    <gnl:bLabel ID="lbSeviye5" runat="server" />
    <gnl:bTextBox ID="txtSeviye5" runat="server" />
    <gnl:bLabel ID="lbSeviye12" runat="server" />
    <gnl:bTextBox ID="txtSeviye12" runat="server" />
    <gnl:bLabel ID="lbSeviye19" runat="server" />
    <gnl:bTextBox ID="txtSeviye19" runat="server" />
    <gnl:bLabel ID="lbSeviye6" runat="server" />
    <gnl:bTextBox ID="txtSeviye6" runat="server" />
    <gnl:bLabel ID="lbSeviye13" runat="server" />
    <gnl:bTextBox ID="txtSeviye13" runat="server" />
    <gnl:bLabel ID="lbSeviye20" runat="server" />
    <gnl:bTextBox ID="txtSeviye20" runat="server" />
    <gnl:bLabel ID="lbSeviye7" runat="server" />
    <gnl:bTextBox ID="txtSeviye7" runat="server" />
    <gnl:bLabel ID="lbSeviye14" runat="server" />
    <gnl:bTextBox ID="txtSeviye14" runat="server" />
    <gnl:bLabel ID="lbSeviye21" runat="server" />
    <gnl:bTextBox ID="txtSeviye21" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bPanel ID="pnlPuanTablosu" runat="server" />
    <asp:HiddenField ID="hdnPuanTabloID" runat="server" />
    <asp:HiddenField ID="hdnTestTurID" runat="server" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" Text="cvGenelError" />
</asp:Content>
