<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.GenelBilgiRapor_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <telerik:RadPanelBar ID="pnlRaporKriterleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <gnl:bLabel ID="lblBaslangicTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimeBasTarih" runat="server" />
    <gnl:bLabel ID="lblBitisTarihi" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimeBitTarih" runat="server" />
    <telerik:RadButton ID="AraBtn" runat="server" OnClick="AraBtn_Click" Text="AraBtn" />
    <asp:Label ID="lblHata" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnExceleAktar" runat="server" OnClick="btnExceleAktar_Click" Text="btnExceleAktar" />
    <asp:Repeater ID="rptGenelBilgiListe" runat="server" />
</asp:Content>
