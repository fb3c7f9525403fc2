<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.OgrenciTaksitOdemeListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bPanel ID="BPanel5" runat="server" />
    <asp:Label ID="lblOkul" runat="server" />
    <asp:Label ID="lblSinif" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnTextChanged="cmbOkul_TextChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <telerik:RadDatePicker ID="txtListeTarihi" runat="server" />
    <gnl:bPanel ID="BPanel6" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" CheckBoxes="true" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
    <asp:Label ID="lblOdemePlani" runat="server" />
    <telerik:RadComboBox ID="cmbOdemePlani" runat="server" CheckBoxes="true" />
    <gnl:bPanel ID="pnlTarih" runat="server" />
    <gnl:bRadioButtonList ID="rdoSiralamaList" runat="server" />
    <telerik:RadButton ID="btnExcel" runat="server" OnClick="btnExcel_Click" Text="btnExcel" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <gnl:bLabel ID="lblErr" runat="server" />
    <asp:Panel ID="ScriptPanel" runat="server" />
</asp:Content>
