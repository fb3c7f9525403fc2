<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Malzemeler_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="MalzemeSelectorPnl" runat="server" />
    <gnl:bLabel ID="lbMalzemeKodu" runat="server" />
    <gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
    <gnl:bLabel ID="lbMinMiktari" runat="server" />
    <gnl:bTextBox ID="txtMinMiktari" runat="server" />
    <gnl:bLabel ID="lbMalzemeAdi" runat="server" />
    <gnl:bTextBox ID="txtMalzemeAdi" runat="server" />
    <gnl:bLabel ID="lbMaxMiktari" runat="server" />
    <gnl:bTextBox ID="txtMaxMiktari" runat="server" />
    <gnl:bLabel ID="lbStokGrupAdi" runat="server" />
    <gnl:bDropDownList ID="dropStokGruplari" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbKalorisi" runat="server" />
    <gnl:bTextBox ID="txtKalorisi" runat="server" />
    <gnl:bLabel ID="lbStokBirimAdi" runat="server" />
    <gnl:bDropDownList ID="dropStokBirimleri" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbAciklama" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bLabel ID="lbKdvOrani" runat="server" />
    <gnl:bTextBox ID="txtKdvOrani" runat="server" />
    <gnl:bLabel ID="lbSonFiyati" runat="server" />
    <gnl:bTextBox ID="txtSonFiyati" runat="server" />
    <gnl:bLabel ID="lbMuhasebeKodu" runat="server" />
    <gnl:bTextBox ID="txtMuhasebeKodu" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtMalzemeAdet" runat="server" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bRequiredFieldValidator ID="RFVKod" runat="server" ControlToValidate="txtMalzemeKodu" Text="RFVKod" />
    <gnl:bRequiredFieldValidator ID="RFVAd" runat="server" ControlToValidate="txtMalzemeAdi" Text="RFVAd" />
</asp:Content>
