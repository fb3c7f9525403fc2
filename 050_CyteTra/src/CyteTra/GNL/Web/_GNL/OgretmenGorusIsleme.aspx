<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgretmenGorusIsleme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="TopluDersBLoadingPanel" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <asp:HiddenField ID="DonemIDHiddenField" runat="server" />
    <asp:HiddenField ID="SablonDonemHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon1IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon2IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon3IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon4IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon5IDHiddenField" runat="server" />
    <asp:HiddenField ID="SinifOgretmenIDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciGorus1IDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciGorus2IDHiddenField" runat="server" />
    <gnl:bLabel ID="SiniflarBLabel" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgretmenGorusOgrenciProfil" runat="server" />
    <gnl:bDropDownList ID="DonemBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemBDropDownList_OnSelectedIndexChanged" />
    <table><tr><td id="gridTD" runat="server">
</td></tr></table>
    <gnl:bActionBar ID="GorusIslemeBActionBar" runat="server" OnActionBarClick="GorusIslemeBActionBar_OnActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="Donem1BTextBox" runat="server" />
    <gnl:bButton ID="Temizle1BButton" runat="server" Text="Temizle1BButton" />
    <gnl:bTextBox ID="Donem2BTextBox" runat="server" />
    <gnl:bButton ID="Temizle2BButton" runat="server" Text="Temizle2BButton" />
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="GoruslerBActionBar_OnActionBarClick">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
    <gnl:bPanel ID="listDiv" runat="server" />
    <gnl:bPanel ID="SablonDivVer1" runat="server" />
    <gnl:bLabel ID="Sablon1BLabel" runat="server" />
    <gnl:bButton ID="ver1_sablon1EkleBButton" runat="server" Text="ver1_sablon1EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon1BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bButton ID="ver1_sablon2EkleBButton" runat="server" Text="ver1_sablon2EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon2BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bButton ID="ver1_sablon3EkleBButton" runat="server" Text="ver1_sablon3EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon3BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bButton ID="ver1_sablon4EkleBButton" runat="server" Text="ver1_sablon4EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon4BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bButton ID="ver1_sablon5EkleBButton" runat="server" Text="ver1_sablon5EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon5BTextBox" runat="server" />
    <gnl:bPanel ID="SablonDivAl1" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bButton ID="SablondanVerButton1" runat="server" Text="SablondanVerButton1" />
    <gnl:bTextBox ID="Al1_Sablon1BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bButton ID="SablondanVerButton2" runat="server" Text="SablondanVerButton2" />
    <gnl:bTextBox ID="Al1_Sablon2BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bButton ID="SablondanVerButton3" runat="server" Text="SablondanVerButton3" />
    <gnl:bTextBox ID="Al1_Sablon3BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <gnl:bButton ID="SablondanVerButton4" runat="server" Text="SablondanVerButton4" />
    <gnl:bTextBox ID="Al1_Sablon4BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel10" runat="server" />
    <gnl:bButton ID="SablondanVerButton5" runat="server" Text="SablondanVerButton5" />
    <gnl:bTextBox ID="Al1_Sablon5BTextBox" runat="server" />
    <script type="text/javascript">
        // A lesson's code box clicked: it becomes the box that the code list writes to; listDiv, filled by
        // setDegerlendirmeText for the box's slot, dtip 1-5; its hidden field keeps the code's id.
        var aktifKutu = null, aktifGizli = null;
        function setActiveControl(txt, hdn) {
            aktifKutu = txt;
            aktifGizli = hdn || txt.parentNode.querySelector('input[type=hidden]');
            setDegerlendirmeText(txt.getAttribute('dtip'));
        }
        // A code of the list clicked: the box shows the code, its hidden field keeps the code's id, which the
        // save reads; the empty row clears both.
        function setControlToValue(kod, id) {
            if (!aktifKutu) return;
            aktifKutu.value = kod;
            aktifGizli.value = id;
        }
        // A code typed into a code box [its key-up]: the box's hidden field takes the id of the code of the list
        // that it names, as the list's click gives it; a code the list doesn't hold leaves it empty.
        function keyControl(txt) {
            if (aktifKutu !== txt) setActiveControl(txt);
            var kod = txt.value.trim().toLocaleUpperCase('tr-TR'), id = '';
            var satirlar = document.querySelectorAll('[id$="listDiv_content"] td[onclick]');
            for (var i = 0; i < satirlar.length && kod; i++) {
                var m = /setControlToValue\("([^"]*)",\s*"([^"]*)"\)/.exec(satirlar[i].getAttribute('onclick'));
                if (m && m[1].toLocaleUpperCase('tr-TR') == kod) { id = m[2]; break; }
            }
            aktifGizli.value = id;
        }
    </script>
</asp:Content>
