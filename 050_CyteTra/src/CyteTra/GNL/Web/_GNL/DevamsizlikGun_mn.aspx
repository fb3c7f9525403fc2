<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikGun_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="DevamsizBGrid" runat="server" OnNeedDataSource="DevamsizBGrid_NeedDataSource" OnSelectedIndexChanged="DevamsizBGrid_SelectedIndexChanged" OnItemCommand="DevamsizBGrid_ItemCommand" />
    <gnl:bActionBar ID="DevamsizlikGun_BActionBar" runat="server" OnActionBarClick="DevamsizlikGun_BActionBar_ActionBarClick" />
    <asp:Panel ID="OgleDevamsizlikPnl" runat="server" />
    <gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    <asp:HiddenField ID="OgrenciID" runat="server" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" OnServerValidate="OgrenciNumarasiBCustomValidator_ServerValidate" />
    <gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
    <asp:Panel ID="SabahDevamsizlikPnl" runat="server" />
    <asp:Panel ID="TamGunDevamsizlikPnl" runat="server">
        <gnl:bTextBox ID="DevamsizlikBTextBoxTamGun" runat="server" />
        <gnl:bDropDownList ID="DevamsizlikDropDownListTamGun" runat="server" />
        <gnl:bTextBox ID="AciklamaBTextBoxTamGun" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="TarihLabel" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:CheckBox ID="DetailCB" runat="server" AutoPostBack="true" OnCheckedChanged="DetailCB_CheckedChanged" />
    <asp:Panel ID="DetailPanel" runat="server">
        <gnl:bGrid ID="DevamsizlikDetayBGrid" runat="server" OnNeedDataSource="DevamsizlikDetayBGrid_NeedDataSource" OnItemDataBound="DevamsizlikDetayBGrid_ItemDataBound" />
        <gnl:bGrid ID="DevamsizlikToplamBGrid" runat="server" OnNeedDataSource="DevamsizlikToplamBGrid_NeedDataSource" OnItemDataBound="DevamsizlikToplamBGrid_ItemDataBound" />
        <gnl:bGrid ID="UyariTarihleriBGrid" runat="server" OnNeedDataSource="UyariTarihleriBGrid_NeedDataSource" />
    </asp:Panel>
    <gnl:bCalendar ID="Calendar" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="BWindow1" runat="server" ClientCallBackFunction="CallBackFunction" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
    <script type="text/javascript">
        // Enter in the full-day entry [its code box, code list and note: Save['TAM']] saves the day as the bar's
        // Save does, which goes only once a student is chosen [OgrenciID].
        function Save(kisim) {
            var e = window.event;
            if (!e || e.keyCode != 13) return;
            e.preventDefault();
            var kaydet = document.querySelector('[id$="DevamsizlikGun_BActionBar___Save"]');
            if (kaydet) kaydet.click();
        }
    </script>
</asp:Content>
