<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_DosyaOgrenimBelgesiGonderme_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <input type="hidden" id="DropDownSelectedIndex" runat="server" />
    <uc:Component_IlceSelector ID="IlceSelector1" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <table><tr id="actionBarTR" runat="server"></tr></table>
    <asp:CustomValidator ID="avalidator" runat="server" />
    <asp:Button ID="devamButton" runat="server" Text="devamButton" />
    <gnl:bCheckBox ID="diplomalariniBCheckBox" runat="server" />
    <gnl:bCheckBox ID="dosyalariniBCheckBox" runat="server" />
    <gnl:bTextBox ID="gelenSayiBTextBox" runat="server" />
    <div id="gittigiOkulDiv" runat="server"></div>
    <asp:Panel ID="gittigiOkulPanel" runat="server" />
    <div id="gonderilecekBelgelerDiv" runat="server"></div>
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bTextBox ID="metinBTextBox" runat="server" />
    <gnl:bCheckBox ID="nakilBelgeleriniBCheckBox" runat="server" />
    <gnl:bCheckBox ID="notlariniBCheckBox" runat="server" />
    <gnl:bDropDownList ID="okullarBDropDownList" runat="server" />
    <div id="okullarTextDiv" runat="server"><gnl:bTextBox ID="okullarTextBox" runat="server" /><img id="backToDropDownImg" runat="server" /></div>
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="tarihBDateTimePicker" runat="server" />
    <gnl:bDateTimePicker ID="gelenTarihBDateTimPicker" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // The school list's "other" entry [-2] swaps the list for the typed school name's box ...
            function dropDownToTextBox(dropDownId, textDivId) {
                if (document.getElementById(dropDownId).value != '-2') return true;
                document.getElementById(dropDownId).style.visibility = 'hidden';
                document.getElementById(textDivId).style.visibility = 'visible';
                return false;
            }
            // ... and the image next to the box brings the list back.
            function textBoxToDropDown(textDivId, dropDownId) {
                document.getElementById(textDivId).style.visibility = 'hidden';
                document.getElementById(dropDownId).style.visibility = 'visible';
                document.getElementById(dropDownId).focus();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
