<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.AMB.Ambulance._AMB_BelgeSecim2_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/BelgeSelector2.ascx" TagPrefix="uc" TagName="Component_Selectors_BelgeSelector2" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_BelgeSelector2 ID="BelgeSelector2" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" Text="BButton1" />
    <script type="text/javascript">
        // The choice ("id,kind") goes back to the page that opened this window as the argument
        // of that page's AJAX request, and the window closes.
        function passValueToParent(value) {
            var opener = window.opener || (window.parent !== window ? window.parent : null);
            if (!opener) return;
            // The page's own AJAX manager: of the opener's managers, the one with the shortest client
            // ID (a user control's manager sits deeper).
            var page = null;
            for (var name in opener) {
                var manager = null;
                try { manager = opener[name]; } catch (e) { }
                if (manager && typeof manager.ajaxRequest === 'function' && (page === null || name.length < page.length)) page = name;
            }
            if (page !== null) opener[page].ajaxRequest(value);
            if (window.opener) window.close();
        }
    </script>
</asp:Content>
