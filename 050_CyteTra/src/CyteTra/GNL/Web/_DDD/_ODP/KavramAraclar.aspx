<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.KavramAraclar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Button ID="btnGuvenlikOnlemleri" runat="server" Text="btnGuvenlikOnlemleri" />
    <asp:Button ID="btnOgrenciAracGerecKaynak" runat="server" Text="btnOgrenciAracGerecKaynak" />
    <asp:Button ID="btnOgretmenAracGerecKaynak" runat="server" Text="btnOgretmenAracGerecKaynak" />
    <asp:Button ID="btnUniteKavramSembol" runat="server" Text="btnUniteKavramSembol" />
    <asp:Button ID="btnYontemTeknik" runat="server" Text="btnYontemTeknik" />
    <telerik:RadListBox ID="lbGuvenlikOnlemleri" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgrenciAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgrenmeOgretmenYontemTeknik" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbOgretmenAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadListBox ID="lbUniteKavramSembol" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <telerik:RadWindow ID="wndGuvenlikOnlemleri" runat="server" />
    <telerik:RadWindow ID="wndOgrenciAracGerecKaynak" runat="server" />
    <telerik:RadWindow ID="wndOgretmenAracGerecKaynak" runat="server" />
    <telerik:RadWindow ID="wndUniteKavramSembol" runat="server" />
    <telerik:RadWindow ID="wndYontemTeknik" runat="server" />
    <div id="Ktg1" runat="server"></div>
    <div id="Ktg2" runat="server"></div>
    <div id="Ktg3" runat="server"></div>
    <div id="Ktg4" runat="server"></div>
    <div id="Ktg5" runat="server"></div>
</asp:Content>
