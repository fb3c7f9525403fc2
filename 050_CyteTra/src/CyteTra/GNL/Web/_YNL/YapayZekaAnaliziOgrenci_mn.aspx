<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL.YapayZekaAnaliziOgrenci_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="tdSeviye" runat="server"></div>
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <div id="tdSinif" runat="server"></div>
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <div id="tdOgrenci" runat="server"></div>
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <gnl:bDropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_SelectedIndexChanged" />
    <asp:HiddenField ID="hfAiPayload" runat="server" />
    <div id="tdAnalizGecmisi" runat="server"></div>
    <gnl:bLabel ID="lblAnalizGecmisi" runat="server" />
    <gnl:bDropDownList ID="ddlAnalizGecmisi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAnalizGecmisi_SelectedIndexChanged" />
    <div id="tdAnalizUret" runat="server"></div>
    <asp:Panel ID="wrapAnalizUret" runat="server" />
    <asp:LinkButton ID="btnAnalizUret" runat="server" OnClick="btnAnalizUret_Click" />
    <asp:LinkButton ID="btnPdfTable" runat="server" />
    <div id="pnlAnaliz" runat="server"></div>
    <div id="spnAnalizKaynak" runat="server"></div>
    <asp:Panel ID="pnlAiDisclaimer" runat="server" />
    <asp:Panel ID="pnlAnalizEmpty" runat="server" />
    <asp:Literal ID="litAnalizMetni" runat="server" />
</asp:Content>
