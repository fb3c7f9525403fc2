<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.AktifDers" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblInfo" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadComboBox ID="cmbDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersHavuzu_SelectedIndexChanged" />
    <img id="btnDersPlaniSearch" runat="server" />
    <telerik:RadComboBox ID="cmbKonular" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbKonular_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdKazanimlar" runat="server" AllowMultiRowSelection="true" OnItemDataBound="grdKazanimlar_ItemDataBound">
        <MasterTableView DataKeyNames="DugumID,OgretmenDersPlaniIliskiID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridClientSelectColumn />
                <telerik:GridBoundColumn UniqueName="DugumAciklama" DataField="DugumAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadComboBox ID="cmbUygulamaSuresi" runat="server" DataTextField="Aciklama" DataValueField="DersUygulamaSureID" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <telerik:RadListBox ID="lbUniteKavramSembol" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <asp:Button ID="btnUniteKavramSembol" runat="server" Text="btnUniteKavramSembol" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbGuvenlikOnlemleri" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <asp:Button ID="btnGuvenlikOnlemleri" runat="server" Text="btnGuvenlikOnlemleri" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbOgrenmeOgretmenYontemTeknik" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <asp:Button ID="btnYontemTeknik" runat="server" Text="btnYontemTeknik" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbOgretmenAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <asp:Button ID="btnOgretmenAracGerecKaynak" runat="server" Text="btnOgretmenAracGerecKaynak" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbOgrenciAracGerecKaynak" runat="server" DataTextField="KavramAracTanimAciklamasi" DataValueField="KavramAracID" />
    <asp:Button ID="btnOgrenciAracGerecKaynak" runat="server" Text="btnOgrenciAracGerecKaynak" ClientIDMode="Static" />
    <telerik:RadAjaxLoadingPanel ID="alp" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndDersPlaniSearch" runat="server" />
    <telerik:RadWindow ID="wndUniteKavramSembol" runat="server" OpenerElementID="btnUniteKavramSembol" />
    <telerik:RadWindow ID="wndGuvenlikOnlemleri" runat="server" OpenerElementID="btnGuvenlikOnlemleri" />
    <telerik:RadWindow ID="wndYontemTeknik" runat="server" OpenerElementID="btnYontemTeknik" />
    <telerik:RadWindow ID="wndOgretmenAracGerecKaynak" runat="server" OpenerElementID="btnOgretmenAracGerecKaynak" />
    <telerik:RadWindow ID="wndOgrenciAracGerecKaynak" runat="server" OpenerElementID="btnOgrenciAracGerecKaynak" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
