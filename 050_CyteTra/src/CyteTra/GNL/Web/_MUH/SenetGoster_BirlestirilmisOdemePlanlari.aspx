<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SenetGoster_BirlestirilmisOdemePlanlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="vldResultOgr" runat="server" Text="vldResultOgr" />
    <telerik:RadButton ID="btnPrint" runat="server" Text="btnPrint" />
    <telerik:RadButton ID="btnEmailGonder" runat="server" OnClick="btnEmailGonder_Click" Text="btnEmailGonder" />
    <asp:CheckBox ID="chkSingle" runat="server" AutoPostBack="true" OnCheckedChanged="chkSingle_CheckedChanged" />
    <asp:DropDownList ID="drpAdet" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpAdet_SelectedIndexChanged" />
    <asp:Literal ID="HtmlDokum" runat="server" />
</asp:Content>
