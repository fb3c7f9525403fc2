<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_SerbestRaporHazirlama_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgretmenSelector ID="ogretmenSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bDropDownList ID="dropDownTemplates" runat="server" />
    <asp:HiddenField ID="hdnSelectedIndex" runat="server" />
    <gnl:bButton ID="ButtonTemplateOpen" runat="server" Text="ButtonTemplateOpen" />
    <gnl:bButton ID="ButtonTemplateSave" runat="server" Text="ButtonTemplateSave" />
    <gnl:bButton ID="ButtonTemplateDelete" runat="server" OnClick="ButtonTemplateDelete_Click" Text="ButtonTemplateDelete" />
    <div id="FieldSetSablonAdi" runat="server" style="display:none">
        <gnl:bLabel ID="LabelSablonAdi" runat="server" />
        <gnl:bTextBox ID="TextSablonAdi" runat="server" />
        <gnl:bButton ID="ButtonTemplateSave2" runat="server" OnClick="ButtonTemplateSave2_Click" Text="ButtonTemplateSave2" />
    </div>
    <gnl:bLabel ID="DegiskenlerLabel" runat="server" />
    <gnl:bLabel ID="ErrorLb" runat="server" />
    <telerik:RadListBox ID="listBoxLeft" runat="server" AllowTransfer="true" TransferToID="listBoxRight" OnClientTransferred="fillHiddenFields" />
    <telerik:RadListBox ID="listBoxRight" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="BLabelSutun" runat="server" />
    <gnl:bDropDownList ID="DropDownSutun" runat="server" />
    <gnl:bButton ID="showDivWidth" runat="server" Text="showDivWidth" />
    <gnl:bLabel ID="BLabel_Tarih" runat="server" />
    <gnl:bDateTimePicker ID="BText_Tarih" runat="server" />
    <gnl:bLabel ID="BLabel_Kagit" runat="server" />
    <gnl:bRadioButtonList ID="radioKagit" runat="server" />
    <gnl:bLabel ID="BLabel_Baslik" runat="server" />
    <gnl:bTextBox ID="BText_Baslik" runat="server" />
    <gnl:bButton ID="actionBar" runat="server" OnClick="actionBar_Click" Text="actionBar" />
    <asp:HiddenField ID="hiddenValues" runat="server" />
    <asp:HiddenField ID="hiddenTexts" runat="server" />
    <asp:HiddenField ID="hiddenWidths" runat="server" />
    <asp:HiddenField ID="hiddenTypes" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <telerik:RadCodeBlock ID="rcbSablon" runat="server">
    <script type="text/javascript">
        // Template save: shows the template-name field [name box and its save button] and puts
        // the cursor in the box.
        function changeSablonAdiVisible() {
            document.getElementById('<%= FieldSetSablonAdi.ClientID %>').style.display = '';
            document.getElementById('<%= TextSablonAdi.ClientID %>').focus();
        }
        // A template's columns into the right list: the chosen template [its sablonDetay holds the
        // column values joined by '+') is remembered in hdnSelectedIndex for Delete, the right
        // list's columns go back to the left one, the template's columns move to the right in the
        // template's order, and the four hidden fields the report reads are written from the right
        // list.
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
                    if ($find(sol.id).get_items().getItem(j).get_value() == degerler[i]) { sag.appendChild(sol.options[j]); break; }
                }
            }
            fillHiddenFields();
        }
        // The four hidden fields the report reads, written from the right list [value, text, colWidth, colType
        // of each column, each followed by '+']: after a column is moved between the lists and after a template opens.
        function fillHiddenFields() {
            var items = $find('<%= listBoxRight.ClientID %>').get_items(), v = '', t = '', w = '', y = '';
            for (var k = 0; k < items.get_count(); k++) {
                var o = items.getItem(k), a = o.get_attributes();
                v += o.get_value() + '+'; t += o.get_text() + '+';
                w += (a.getAttribute('colWidth') || '') + '+'; y += (a.getAttribute('colType') || '') + '+';
            }
            document.getElementById('<%= hiddenValues.ClientID %>').value = v;
            document.getElementById('<%= hiddenTexts.ClientID %>').value = t;
            document.getElementById('<%= hiddenWidths.ClientID %>').value = w;
            document.getElementById('<%= hiddenTypes.ClientID %>').value = y;
        }
    </script>
    </telerik:RadCodeBlock>
</asp:Content>
