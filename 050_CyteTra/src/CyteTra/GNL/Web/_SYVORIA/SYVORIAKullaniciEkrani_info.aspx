<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAKullaniciEkrani_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <asp:PlaceHolder ID="AnaOkuluPH" runat="server" />
    <asp:PlaceHolder ID="IlkOgretimPH" runat="server" />
    <asp:PlaceHolder ID="OrtaOgretimPH" runat="server" />
</asp:Content>
