<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.KavramAraclar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <asp:Button ID="btnGuvenlikOnlemleri" runat="server" Text="btnGuvenlikOnlemleri" ClientIDMode="Static" />
    <asp:Button ID="btnOgrenciAracGerecKaynak" runat="server" Text="btnOgrenciAracGerecKaynak" ClientIDMode="Static" />
    <asp:Button ID="btnOgretmenAracGerecKaynak" runat="server" Text="btnOgretmenAracGerecKaynak" ClientIDMode="Static" />
    <asp:Button ID="btnUniteKavramSembol" runat="server" Text="btnUniteKavramSembol" ClientIDMode="Static" />
    <asp:Button ID="btnYontemTeknik" runat="server" Text="btnYontemTeknik" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbGuvenlikOnlemleri" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgrenciAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgrenmeOgretmenYontemTeknik" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgretmenAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbUniteKavramSembol" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadWindow ID="wndGuvenlikOnlemleri" runat="server" OpenerElementID="btnGuvenlikOnlemleri" />
    <telerik:RadWindow ID="wndOgrenciAracGerecKaynak" runat="server" OpenerElementID="btnOgrenciAracGerecKaynak" />
    <telerik:RadWindow ID="wndOgretmenAracGerecKaynak" runat="server" OpenerElementID="btnOgretmenAracGerecKaynak" />
    <telerik:RadWindow ID="wndUniteKavramSembol" runat="server" OpenerElementID="btnUniteKavramSembol" />
    <telerik:RadWindow ID="wndYontemTeknik" runat="server" OpenerElementID="btnYontemTeknik" />
    <div id="Ktg1" runat="server"></div>
    <div id="Ktg2" runat="server"></div>
    <div id="Ktg3" runat="server"></div>
    <div id="Ktg4" runat="server"></div>
    <div id="Ktg5" runat="server"></div>
</asp:Content>
