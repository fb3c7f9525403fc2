<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBasariDurumlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlOkulFilter" runat="server">
        <gnl:bLabel ID="lblOkul" runat="server" />
        <gnl:bDropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
    </asp:Panel>
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSinavTanim" runat="server" />
    <telerik:RadComboBox ID="cmbSinavTanimlari" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <telerik:RadComboBox ID="cmbSiniflar" runat="server" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bButton ID="btnPdfAl" runat="server" Text="btnPdfAl" />
    <asp:HiddenField ID="hidSinifCheckAllState" runat="server" />
    <div id="printHeader" runat="server"></div>
    <asp:Literal ID="litUyari" runat="server" />
    <asp:Literal ID="litRapor" runat="server" />
</asp:Content>
