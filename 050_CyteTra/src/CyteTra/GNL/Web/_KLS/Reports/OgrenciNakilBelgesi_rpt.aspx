<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_OgrenciNakilBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="AltDersBCheckBox" runat="server" />
    <asp:HiddenField ID="DropDownSelectedIndex" runat="server" />
    <uc:Component_IlceSelector ID="IlceSelector1" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" OnLoad="OgrenciSelector_Load" />
    <asp:Panel ID="RaporPanel" runat="server" />
    <gnl:bTextBox ID="belgeNumarasiBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bRadioButton ID="cokluBasimBRadioButton" runat="server" GroupName="basim" AutoPostBack="true" OnCheckedChanged="cokluChanged" />
    <gnl:bTextBox ID="digerBilgiler1BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler2BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler3BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler4BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler5BTextBox" runat="server" />
    <gnl:bDropDownList ID="donemBDropDownList" runat="server" />
    <gnl:bCheckBox ID="donemKanaatNotuBCheckBox" runat="server" />
    <gnl:bTextBox ID="ekBTextBox" runat="server" />
    <gnl:bDropDownList ID="istekBDropdownList" runat="server" />
    <gnl:bTextBox ID="istekNumarasiBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="istekTarihiBDateTimePicker" runat="server" />
    <div id="istekTextBoxDiv" runat="server"><gnl:bTextBox ID="istekBTextBox" runat="server" /><img id="istekImg" runat="server" /></div>
    <gnl:bDropDownList ID="kayitTuruBDropDownList" runat="server" />
    <gnl:bLabel ID="kayitTuruBLabel" runat="server" />
    <div id="kayitTuruTextDiv" runat="server"><gnl:bTextBox ID="kayitTuruBTextBox" runat="server" /><img id="kayitTuruImg" runat="server" /></div>
    <gnl:bLabel ID="kayitliSinifiBLabel" runat="server" />
    <gnl:bTextBox ID="kayitliSinifiBTextBox" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bCheckBox ID="konudaOgrIsmiBCheckBox" runat="server" />
    <gnl:bTextBox ID="ogretimYiliBTextBox" runat="server" />
    <gnl:bDropDownList ID="okullarBDropDownList" runat="server" />
    <div id="okullarTextDiv" runat="server"><gnl:bTextBox ID="okullarTextBox" runat="server" /><img id="backToDropDownImg" runat="server" /></div>
    <gnl:bCheckBox ID="oncekiYillarNotCizelgesiBCheckBox" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bRadioButton ID="tekliBasimBRadioButton" runat="server" GroupName="basim" AutoPostBack="true" OnCheckedChanged="tekliChanged" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A list's "other" entry [-2] [the school, the request, the registration kind] swaps the list for its
            // typed box ...
            function dropDownToTextBox(dropDownId, textDivId) {
                if (document.getElementById(dropDownId).value != '-2') return true;
                document.getElementById(dropDownId).style.visibility = 'hidden';
                document.getElementById(textDivId).style.visibility = 'visible';
                return false;
            }
            // ... and the image next to the box brings the list back; the school list at the index kept in
            // DropDownSelectedIndex [the third argument], where it holds one.
            function textBoxToDropDown(textDivId, dropDownId, indexId) {
                document.getElementById(textDivId).style.visibility = 'hidden';
                document.getElementById(dropDownId).style.visibility = 'visible';
                var sira = indexId ? document.getElementById(indexId) : null;
                if (sira && sira.value !== '') document.getElementById(dropDownId).selectedIndex = parseInt(sira.value, 10);
                document.getElementById(dropDownId).focus();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
