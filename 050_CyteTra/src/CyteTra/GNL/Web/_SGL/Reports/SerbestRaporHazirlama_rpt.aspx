<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_SerbestRaporHazirlama_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="BCheckBoxSinifBazinda" runat="server" />
    <gnl:bDateTimePicker ID="BDateTimePicker_Tarih" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bTextBox ID="BText_Baslik" runat="server" />
    <gnl:bButton ID="ButtonTemplateOpen" runat="server" Text="ButtonTemplateOpen" />
    <gnl:bButton ID="ButtonTemplateSave" runat="server" Text="ButtonTemplateSave" />
    <gnl:bDropDownList ID="DropDownSutun" runat="server" />
    <gnl:bLabel ID="ErrorLb" runat="server" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bTextBox ID="TextSablonAdi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCheckBox ID="chkExcelExport" runat="server" />
    <gnl:bDropDownList ID="dropDownTemplates" runat="server" />
    <gnl:bGrid ID="excelGrid" runat="server" />
    <asp:HiddenField ID="hdnSelectedIndex" runat="server" />
    <asp:HiddenField ID="hiddenTexts" runat="server" />
    <asp:HiddenField ID="hiddenTypes" runat="server" />
    <asp:HiddenField ID="hiddenValues" runat="server" />
    <asp:HiddenField ID="hiddenWidths" runat="server" />
    <telerik:RadListBox ID="listBoxLeft" runat="server" />
    <telerik:RadListBox ID="listBoxRight" runat="server" />
    <gnl:bRadioButtonList ID="radioKagit" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radioKagit_SelectedIndexChanged" />
    <telerik:RadCodeBlock ID="rcbSablon" runat="server">
    <script type="text/javascript">
        // Template save: shows the template-name box and puts the cursor in it.
        function changeSablonAdiVisible() {
            var ad = document.getElementById('<%= TextSablonAdi.ClientID %>');
            ad.style.display = '';
            ad.focus();
        }
        // A template's columns into the right list: the chosen template [its sablonDetay holds the
        // column values joined by '+') is remembered in hdnSelectedIndex for Delete, the right
        // list's columns go back to the left one, the template's columns move to the right in the
        // template's order, and the four hidden fields the report reads are written from the right
        // list [value, text, colWidth, colType of each column, each followed by '+'].
        function openTemplate() {
            var dd = document.getElementById('<%= dropDownTemplates.ClientID %>');
            var sol = document.getElementById('<%= listBoxLeft.ClientID %>');
            var sag = document.getElementById('<%= listBoxRight.ClientID %>');
            if (!dd || dd.selectedIndex < 0 || !sol || !sag) return;
            document.getElementById('<%= hdnSelectedIndex.ClientID %>').value = dd.selectedIndex;
            var detay = dd.options[dd.selectedIndex].getAttribute('sablonDetay');
            if (!detay) return;
            while (sag.options.length > 0) sol.appendChild(sag.options[0]);
            var degerler = detay.split('+');
            for (var i = 0; i < degerler.length; i++) {
                for (var j = 0; j < sol.options.length; j++) {
                    if (sol.options[j].value == degerler[i]) { sag.appendChild(sol.options[j]); break; }
                }
            }
            var v = '', t = '', w = '', y = '';
            for (var k = 0; k < sag.options.length; k++) {
                var o = sag.options[k];
                v += o.value + '+'; t += o.text + '+';
                w += (o.getAttribute('colWidth') || '') + '+'; y += (o.getAttribute('colType') || '') + '+';
            }
            document.getElementById('<%= hiddenValues.ClientID %>').value = v;
            document.getElementById('<%= hiddenTexts.ClientID %>').value = t;
            document.getElementById('<%= hiddenWidths.ClientID %>').value = w;
            document.getElementById('<%= hiddenTypes.ClientID %>').value = y;
        }
    </script>
    </telerik:RadCodeBlock>
</asp:Content>
