<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinTalep2" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="lblMesaj" runat="server" />
    <gnl:bLabel ID="lbBasTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBasTarih" runat="server" />
    <gnl:bLabel ID="lbBitTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitTarih" runat="server" />
    <asp:Panel ID="pnlBasSaati" runat="server">
    <gnl:bLabel ID="lbBasSaati" runat="server" />
    <rad:RadTimePicker ID="dpBasSaati" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlBitSaati" runat="server">
    <gnl:bLabel ID="lbBitSaati" runat="server" />
    <rad:RadTimePicker ID="dpBitSaati" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="lbTestAciklama" runat="server" />
    <gnl:bTextBox ID="txtTestAciklama" runat="server" />
    <gnl:bButton ID="btnkaydet" runat="server" OnClick="btnkaydet_Click" Text="btnkaydet" />
    <gnl:bPanel ID="tlp" runat="server" />
    <asp:Literal ID="ltlInfo2" runat="server" />
</asp:Content>
