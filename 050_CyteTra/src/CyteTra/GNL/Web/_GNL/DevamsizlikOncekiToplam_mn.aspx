<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikOncekiToplam_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bActionBar ID="DevamsizlikBActionBar" runat="server" OnActionBarClick="DevamsizlikBActionBar_ActionBarClick" />
    <gnl:bGrid ID="GridPH" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:HiddenField ID="EditedItems" runat="server" />
    <script type="text/javascript" src="../scripts/grid/GridNavigation.js"></script>
    <telerik:RadCodeBlock ID="rcbDevamsizlik" runat="server">
        <script type="text/javascript">
            // An absence box keeps its value when it takes the focus; when it loses it with another
            // value, its id goes into EditedItems as "id;id;...", which the save reads to know the
            // changed rows; the save button does nothing while it is empty.
            function focusFunc(box) {
                box.setAttribute('data-eski', box.value);
            }
            function blurFunc(box) {
                var edited = document.getElementById('<%= EditedItems.ClientID %>');
                if (box.value != box.getAttribute('data-eski') && (';' + edited.value).indexOf(';' + box.id + ';') < 0)
                    edited.value += box.id + ';';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
