<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.KasaGelirGiderListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlSecenekler" runat="server" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <telerik:RadDatePicker ID="rdpBasTarih" runat="server" />
    <telerik:RadDatePicker ID="rdpBitTarih" runat="server" />
    <asp:Label ID="lblOkul" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" CheckBoxes="true" />
    <asp:Label ID="lblKasa" runat="server" />
    <telerik:RadComboBox ID="cmKasalar" runat="server" CheckBoxes="true" />
    <asp:Label ID="lblsda" runat="server" />
    <telerik:RadComboBox ID="cmGelirGiderTurleri" runat="server" CheckBoxes="true" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmOdeme" runat="server" CheckBoxes="true" />
    <telerik:RadButton ID="AraBtn" runat="server" OnClick="AraBtn_OnClick" Text="AraBtn" />
    <gnl:bLabel ID="lblErr" runat="server" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
</asp:Content>
