<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.ETUTDersEdit" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltlInfo" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBaslamaSaati" runat="server" Mask="##:##" />
    <telerik:RadMaskedTextBox ID="txtBitisSaati" runat="server" Mask="##:##" />
    <telerik:RadButton ID="btnHaftayaUyarla" runat="server" OnClick="btnHaftayaUyarla_Click" Text="btnHaftayaUyarla" />
    <telerik:RadButton ID="btnBuguneUyarla" runat="server" OnClick="btnBuguneUyarla_Click" Text="btnBuguneUyarla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
