<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikBilgisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblEtkinlikBilgisiInfo" runat="server" />
    <asp:Label ID="lblEtkinlikDurumu" runat="server" />
    <telerik:RadTextBox ID="txtEtkinlikKodu" runat="server" />
    <telerik:RadTextBox ID="txtEtkinlikAdi" runat="server" />
    <telerik:RadComboBox ID="cmbEtkinlikTuru" runat="server" DataTextField="EtkinlikTurAciklama" DataValueField="EtkinlikTurID" />
    <telerik:RadComboBox ID="cmbUygulamaSuresi" runat="server" DataTextField="Aciklama" DataValueField="DersUygulamaSureID" />
    <telerik:RadButton ID="btnEtkinlikNew" runat="server" OnClick="btnEtkinlikNew_Click" Text="btnEtkinlikNew" />
    <telerik:RadButton ID="btnEtkinlikSave" runat="server" OnClick="btnEtkinlikSave_Click" Text="btnEtkinlikSave" />
    <telerik:RadButton ID="btnEtkinlikOnayaGonder" runat="server" OnClick="btnEtkinlikOnayaGonder_Click" Text="btnEtkinlikOnayaGonder" />
    <telerik:RadButton ID="btnEtkinlikDelete" runat="server" OnClick="btnEtkinlikDelete_Click" Text="btnEtkinlikDelete" />
    <telerik:RadButton ID="btnEtkinlikExit" runat="server" Text="btnEtkinlikExit" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndEtkinlikSearch" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // The saved activity goes back to the page that holds this form: the activity
            // screen (EtkinlikIslemleri) reads EtkinlikID from its address and opens all of its
            // tabs on that activity.
            function returnToParentPage(etkinlikId) {
                var opener = window.opener || (window.parent !== window ? window.parent : null);
                if (!opener) return;
                var url = opener.location.href.split('#')[0].replace(/([?&])EtkinlikID=[^&]*&?/i, '$1').replace(/[?&]$/, '');
                opener.location.href = url + (url.indexOf('?') < 0 ? '?' : '&') + 'EtkinlikID=' + encodeURIComponent(etkinlikId);
                if (window.opener) window.close();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
