<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciKayitFormu" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector1" runat="server" />
    <gnl:bCheckBox ID="chkBilgiFormu" runat="server" />
    <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
</asp:Content>
