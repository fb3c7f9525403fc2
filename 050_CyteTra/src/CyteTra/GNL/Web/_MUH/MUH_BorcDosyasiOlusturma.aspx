<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.MUH_BorcDosyasiOlusturma" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/TelerikOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_TelerikOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_TelerikOgrenciSelector ID="TelerikOgrenciSelector" runat="server" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
</asp:Content>
