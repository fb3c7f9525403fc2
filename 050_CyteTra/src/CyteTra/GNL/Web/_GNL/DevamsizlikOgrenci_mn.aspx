<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikOgrenci_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OncekiDevamsizlik.ascx" TagPrefix="uc" TagName="Component_OncekiDevamsizlik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="rcbDevamsizlik" runat="server">
        <script type="text/javascript">
            // The insert row's number box [onchange]: RAM_AjaxRequest looks the student up and fills the row.
            function FindOgrenci(value) {
                __doPostBack('<%= RAM.UniqueID %>', 'OgrenciNo_' + value);
                // the box's own AutoPostBack posts right after this and would replace the request
                __doPostBack = function () { };
            }
            // Split mode: Enter in the morning selector moves on to the afternoon selector [its ClientID].
            function FocusOgleSelector(id) {
                if ((window.event || {}).keyCode != 13) return;
                // the selector's first control is its code box
                document.querySelector('[id^="' + id + '_"]').focus();
            }
            // The grid's column event [OnColumnCreated] puts the cursor in the insert row's box the server
            // names: the number box, or, once the student is found, the code box, which stays disabled until then.
            function setFocus(id) {
                var box = document.getElementById(id);
                box.disabled = false;
                box.focus();
            }
            // Enter in the [last] code selector adds the row with the code typed in its box.
            function Save(box) {
                if ((window.event || {}).keyCode != 13) return;
                __doPostBack('<%= RAM.UniqueID %>', 'DevamsizlikKodu_' + box.value);
            }
        </script>
    </telerik:RadCodeBlock>
    <asp:HiddenField ID="ConfirmationMessageTitle" runat="server" />
    <asp:HiddenField ID="ConfirmationMessage" runat="server" />
    <asp:HiddenField ID="PrevDateHD" runat="server" />
    <asp:HiddenField ID="NextDateHD" runat="server" />
    <asp:HiddenField ID="FocusedControl" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <asp:HiddenField ID="IsGridFull" runat="server" />
    <gnl:bLabel ID="TarihLabel" runat="server" />
    <table><tr><td id="GridTD" runat="server"></td></tr></table>
    <asp:HiddenField ID="HiddenOgrenciNo" runat="server" />
    <gnl:bCustomValidator ID="PageValidator" runat="server" />
    <div id="CalendarLegend" runat="server"></div>
    <gnl:bCalendar ID="DevamsizlikBCalendar" runat="server" />
    <uc:Component_OncekiDevamsizlik ID="OncekiDevamsizlik" runat="server" />
    <gnl:bActionBar ID="DevamsizlikActionBar" runat="server" OnActionBarClick="DevamsizlikActionBar_ActionBarClick" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
</asp:Content>
