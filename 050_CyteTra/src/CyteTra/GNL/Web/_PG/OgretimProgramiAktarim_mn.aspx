<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PG.OgretimProgramiAktarim_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="loadingMain" runat="server" />
    <div id="divMain" runat="server"></div>
    <asp:MultiView ID="multiView" runat="server">
        <asp:View ID="viewDersler" runat="server">
            <gnl:bLabel ID="lblDersSecimi" runat="server" />
            <gnl:bLabel ID="lblEgitimYili" runat="server" />
            <gnl:bDropDownList ID="ddlEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlEgitimYili_SelectedIndexChanged" />
            <gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
            <asp:Panel ID="pnlDersHavuzu" runat="server" />
            <gnl:bGrid ID="grdDersHavuzu" runat="server" />
        </asp:View>
        <asp:View ID="viewSecilenDersler" runat="server">
            <gnl:bLabel ID="lblSecilenDersler" runat="server" />
            <gnl:bCheckBox ID="chkSadeceDersHavuzlari" runat="server" />
            <asp:Panel ID="pnlSecilenDersler" runat="server" />
            <gnl:bGrid ID="grdSecilenDersler" runat="server" />
        </asp:View>
        <asp:View ID="viewIslemSonucu" runat="server">
            <gnl:bLabel ID="lblIslemSonucu" runat="server" />
            <asp:Panel ID="pnlIslemSonucu" runat="server" />
            <gnl:bGrid ID="grdIslemSonucu" runat="server" />
        </asp:View>
    </asp:MultiView>
    <gnl:bButton ID="btnGeri" runat="server" Text="OgretimProgramiAktarim_Geri" />
    <gnl:bLabel ID="lblEgitimYiliBilgileriEksikMsg" runat="server" />
    <gnl:bButton ID="btnIleri" runat="server" Text="OgretimProgramiAktarim_Ileri" />
    <rad:RadAjaxManager ID="ram" runat="server" />
</asp:Content>
