<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._HaftalikDersIcerik.HaftalikDersIcerigiEkle" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <telerik:RadTextBox ID="txtBaslik" runat="server" />
    <telerik:RadComboBox ID="cmbIcerikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIcerikTuru_SelectedIndexChanged1" />
    <asp:Panel ID="pnlVideo" runat="server">
        <telerik:RadTextBox ID="txtIcerikAdresi" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlBaslamaSaati" runat="server">
        <telerik:RadTimePicker ID="rtpBaslamaSaati" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlDosya" runat="server">
        <asp:Panel ID="pnlDosyaLink" runat="server" Visible="false">
            <asp:HyperLink ID="hlDosya" runat="server" />
            <telerik:RadButton ID="btnDosyaSil" runat="server" OnClick="btnDosyaSil_Click" Text="btnDosyaSil" />
        </asp:Panel>
        <asp:FileUpload ID="upDosya" runat="server" />
    </asp:Panel>
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:CheckBox ID="chbAktif" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnKapat" runat="server" OnClick="btnKapat_Click" Text="btnKapat" />
</asp:Content>
