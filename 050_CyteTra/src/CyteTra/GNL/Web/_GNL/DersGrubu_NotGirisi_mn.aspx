<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersGrubu_NotGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Karma/KRMNotFisiGirisi.ascx" TagPrefix="uc" TagName="Component_Ogrenci_Karma_KRMNotFisiGirisi" %>
<%@ Register Src="~/Component/Ogrenci/Klasik/TopluNotGirisi/07_08.ascx" TagPrefix="uc" TagName="Component_Ogrenci_Klasik_TopluNotGirisi_07_08" %>
<%@ Register Src="~/Component/Klasik/TopluNotGirisi_14_15.ascx" TagPrefix="uc" TagName="Component_Ogrenci_Klasik_TopluNotGirisi_14_15" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:DropDownList ID="dropSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropSeviye_SelectedIndexChanged" />
    <asp:Label ID="lbGrupYok" runat="server" />
    <asp:Panel ID="pG" runat="server">
        <gnl:bDropDownList ID="dropGruplar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropGruplar_SelectedIndexChanged" />
    </asp:Panel>
    <asp:Panel ID="pN" runat="server">
        <uc:Component_Ogrenci_Karma_KRMNotFisiGirisi ID="n" runat="server" />
        <uc:Component_Ogrenci_Klasik_TopluNotGirisi_07_08 ID="nk" runat="server" Visible="false" />
        <uc:Component_Ogrenci_Klasik_TopluNotGirisi_14_15 ID="nk14" runat="server" Visible="false" />
    </asp:Panel>
</asp:Content>
