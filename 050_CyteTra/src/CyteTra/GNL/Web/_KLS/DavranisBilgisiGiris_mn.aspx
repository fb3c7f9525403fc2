<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_DavranisBilgisiGiris_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="AciklamaBLabel" runat="server" />
    <gnl:bTabStript ID="BTabStript1" runat="server" OnTabClick="BTabStript_OnTabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bActionBar ID="DavranisGirisBActionBar" runat="server" OnActionBarClick="DavranisGirisBActionBar_OnActionBarClick" />
    <div id="DavranisGridDiv" runat="server"></div>
    <gnl:bTextBox ID="Not1BTextBox" runat="server" />
    <gnl:bTextBox ID="Not2BTextBox" runat="server" />
    <asp:Panel ID="OgrenciGridDiv" runat="server" />
    <div id="OgrenciSecDiv" runat="server"></div>
    <asp:Panel ID="Panel1" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_onAjaxRequest" />
    <gnl:bActionBar ID="SinifSecBActionBar" runat="server" OnActionBarClick="SinifSecBActionBar_OnActionBarClick">
        <gnl:bActionButton Type="Cancel" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <div id="SinifSecDiv" runat="server"></div>
    <gnl:bPanel ID="dersGrubuPanel" runat="server">
        <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
    </gnl:bPanel>
    <asp:HiddenField ID="egitimYiliIDHiddenField" runat="server" />
    <asp:ImageButton ID="kopyalaImageButton" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="ogrenciseviyeHDN" runat="server" />
    <asp:HiddenField ID="secilimiHiddenField" runat="server" />
    <asp:HiddenField ID="seviyeTurIDHDN" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="DavranisBilgileriSinifSelector" runat="server" />
    <script type="text/javascript">
        // A mark box's key-up: the up and down arrows move to the box of the same column in the row
        // above or below; a typed character that is not a digit is taken out again (the save reads
        // each box as a number).
        function keyControl(txt) {
            var e = window.event, key = e ? (e.keyCode || e.which) : 0;
            if (key == 38 || key == 40) {
                var td = txt.parentNode;
                while (td && td.tagName != 'TD') td = td.parentNode;
                if (!td) return;
                var tr = td.parentNode, col = td.cellIndex;
                while ((tr = (key == 38 ? tr.previousElementSibling : tr.nextElementSibling))) {
                    var cell = tr.cells[col], next = cell ? cell.querySelector('input[type=text]') : null;
                    if (next) { next.focus(); next.select(); return; }
                }
                return;
            }
            if (/\D/.test(txt.value)) txt.value = txt.value.replace(/\D/g, '');
        }
        // The save's check [its ClientOnClick]: a student's box of the student grid [OgrSecChkB] is ticked.
        function isSelectOgrenci() {
            return document.querySelectorAll('[id*="OgrenciSecBGrid"] tr[id] input[type=checkbox]:checked').length > 0;
        }
        // The copy button: each copy box's mark into every mark box of its term's column.
        function kopyalaImageButton_OnClick(not1, not2) {
            var boxes = document.querySelectorAll('input[sira]');
            for (var i = 0; i < boxes.length; i++) {
                var kaynak = boxes[i].getAttribute('sira') == '1' ? not1 : not2;
                if (kaynak && kaynak.value != '') boxes[i].value = kaynak.value;
            }
        }
    </script>
</asp:Content>
