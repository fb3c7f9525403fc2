<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluGorusIsleme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTextBox ID="Al1_Sablon1BTextBox" runat="server" />
    <gnl:bTextBox ID="Al1_Sablon2BTextBox" runat="server" />
    <gnl:bTextBox ID="Al1_Sablon3BTextBox" runat="server" />
    <gnl:bTextBox ID="Al1_Sablon4BTextBox" runat="server" />
    <gnl:bTextBox ID="Al1_Sablon5BTextBox" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bTextBox ID="Donem1BTextBox" runat="server" />
    <gnl:bTextBox ID="Donem2BTextBox" runat="server" />
    <asp:HiddenField ID="OgrenciGorus1IDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciGorus2IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon1IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon2IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon3IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon4IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon5IDHiddenField" runat="server" />
    <asp:HiddenField ID="SablonDonemHiddenField" runat="server" />
    <telerik:RadButton ID="btnDegerlendir" runat="server" Text="btnDegerlendir" />
    <gnl:bActionBar ID="gosterDegerlendirme" runat="server" OnActionBarClick="gosterDegerlendirme_ActionBarClick">
        <gnl:bActionButton Type="Delete" />
    </gnl:bActionBar>
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    <gnl:bDropDownList ID="dersDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersDdl_OnSelectedIndexChanged" />
    <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bPanel ID="listDiv" runat="server" />
    <gnl:bDropDownList ID="ogretmenDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ogretmenDdl_OnSelectedIndexChanged" />
    <asp:Panel ID="pnlDegrelendirmeTanimlama" runat="server" Visible="false">
        <gnl:bGrid ID="degerlerlendirmeGrid" runat="server" OnNeedDataSource="degerlerlendirmeGrid_NeedDataSource" OnSelectedIndexChanged="degerlerlendirmeGrid_SelectedIndexChanged">
            <ClientSettings EnablePostBackOnRowClick="true" />
            <MasterTableView DataKeyNames="DegerlendirmeID">
                <Columns>
                    <rad:GridBoundColumn UniqueName="DegerlendirmeKodu" DataField="DegerlendirmeKodu" HeaderText="DegerlendirmeKodu" />
                    <rad:GridBoundColumn UniqueName="Degerlendirme1" DataField="Degerlendirme1" HeaderText="Degerlendirme1" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <gnl:bDropDownList ID="ddlDegerTuru" runat="server" />
        <asp:TextBox ID="txtDegerKodu" runat="server" />
        <asp:TextBox ID="txtDeger1" runat="server" />
        <asp:TextBox ID="txtDeger2" runat="server" />
        <asp:TextBox ID="txtDeger3" runat="server" />
        <asp:TextBox ID="txtDeger4" runat="server" />
        <gnl:bActionBar ID="degerlendirmelerActionBar" runat="server" OnActionBarClick="degerlendirmelerActionBar_ActionBarClick">
            <gnl:bActionButton Type="New" />
            <gnl:bActionButton Type="Save" />
            <gnl:bActionButton Type="Delete" />
        </gnl:bActionBar>
    </asp:Panel>
    <gnl:bTextBox ID="ver1_Sablon1BTextBox" runat="server" />
    <gnl:bTextBox ID="ver1_Sablon2BTextBox" runat="server" />
    <gnl:bTextBox ID="ver1_Sablon3BTextBox" runat="server" />
    <gnl:bTextBox ID="ver1_Sablon4BTextBox" runat="server" />
    <gnl:bTextBox ID="ver1_Sablon5BTextBox" runat="server" />
    <gnl:bDropDownList ID="DonemBDropDownlist" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemBDropDownlist_OnSelectedIndexChanged" />
    <table><tr><td id="GorusIsleTD" runat="server">
</td></tr></table>
    <gnl:bActionBar ID="GorusIsleBActionBar" runat="server" OnActionBarClick="GorusIsleBActionBar_OnActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Delete" />
        <gnl:bActionButton Type="Print" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <script type="text/javascript">
        // A student's code box takes the focus: it becomes the box that the code list writes to; listDiv,
        // filled by setDegerlendirmeText for the box's slot, dtip 1-5.
        var aktifKutu = null, aktifGizli = null;
        function setActiveControl(txt, hdn) {
            aktifKutu = txt;
            aktifGizli = hdn || txt.parentNode.querySelector('input[type=hidden]');
            setDegerlendirmeText(txt.getAttribute('dtip'));
        }
        // A code of the list clicked: the box shows the code, its hidden field keeps the code's id,
        // which the save reads; the empty row clears both.
        function setControlToValue(kod, id) {
            if (!aktifKutu) return;
            aktifKutu.value = kod;
            aktifGizli.value = id;
        }
        // A code typed into a student's code box [its key-up]: the box's hidden field takes the id of the code of the
        // list [setDegerlendirmeText's rows for its slot] that it names, as the list's click gives it; a code the list
        // doesn't hold leaves it empty.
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
        // A comment box left: its text goes into comment 1 or 2 of the row of the active code box,
        // in that row's hidden field hdnGorus1/hdnGorus2 that the save reads.
        function setGorusTextToGrid(box, no) {
            if (!aktifKutu) return;
            var gizli = aktifKutu.closest('tr').querySelectorAll('td > input[type=hidden]:only-child');
            gizli[no - 1].value = box.value;
        }
    </script>
</asp:Content>
