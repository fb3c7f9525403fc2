<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DiplomaParametreleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="diplomaLabel" runat="server" />
    <gnl:bDropDownList ID="diplomaFormlariDropDown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="diplomaFormlari_IndexChanged" />
    <gnl:bLoadingPanel ID="parametrelerGridLoadingPanel" runat="server" />
    <asp:Panel ID="parametrelerPanel" runat="server" />
    <gnl:bButton ID="standarParamsButton" runat="server" OnClick="StandartButton_Click" Text="standarParamsButton" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:HiddenField ID="fontBoyuHidden" runat="server" />
    <asp:HiddenField ID="italikYaziHidden" runat="server" />
    <asp:HiddenField ID="koyuYaziHidden" runat="server" />
    <gnl:bPanel ID="ParametrePanel" runat="server" />
    <gnl:bLabel ID="FontBLabel" runat="server" />
    <gnl:bDropDownList ID="FontBDropDownList" runat="server" />
    <gnl:bLabel ID="SolBLabel" runat="server" />
    <gnl:bTextBox ID="SolBTextBox" runat="server" />
    <gnl:bLabel ID="FontSizeBLabel" runat="server" />
    <gnl:bDropDownList ID="FontSizeBDropDownList" runat="server" />
    <gnl:bLabel ID="UstBLabel" runat="server" />
    <gnl:bTextBox ID="UstBTextBox" runat="server" />
    <gnl:bLabel ID="FontColorBLabel" runat="server" />
    <gnl:bDropDownList ID="FontColorBDropDownList" runat="server" />
    <gnl:bLabel ID="GenislikBLabel" runat="server" />
    <gnl:bTextBox ID="GenislikBTextBox" runat="server" />
    <gnl:bLabel ID="TestBLabel" runat="server" />
    <gnl:bCheckBox ID="BoldBCheckBox" runat="server" />
    <gnl:bLabel ID="YukseklikBLabel1" runat="server" />
    <gnl:bTextBox ID="YukseklikBTextBox" runat="server" />
    <gnl:bCheckBox ID="ItalicBCheckBox" runat="server" />
    <gnl:bLabel ID="SabitBLabel" runat="server" />
    <gnl:bTextBox ID="SabitBTextBox" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="rcbParametre" runat="server">
        <script type="text/javascript">
            // The grid's cells in the order createGrid adds its columns; a layout cell holds its text and
            // the hidden field that the save (getParametreXML) reads, a tick cell its box and that field.
            var alanlar = ['VarYok', 'AlanAdi', 'SolBosluk', 'UstBosluk', 'AlanGenisligi', 'AlanYuksekligi', 'FontAdi', 'FontBoyu', 'KoyuYazi', 'ItalikYazi', 'FontRengi', 'SabitDegeri'];
            // The field form's box for each layout value.
            var kutular = { SolBosluk: '<%= SolBTextBox.ClientID %>', UstBosluk: '<%= UstBTextBox.ClientID %>', AlanGenisligi: '<%= GenislikBTextBox.ClientID %>',
                AlanYuksekligi: '<%= YukseklikBTextBox.ClientID %>', FontAdi: '<%= FontBDropDownList.ClientID %>', FontBoyu: '<%= FontSizeBDropDownList.ClientID %>',
                KoyuYazi: '<%= BoldBCheckBox.ClientID %>', ItalikYazi: '<%= ItalicBCheckBox.ClientID %>', FontRengi: '<%= FontColorBDropDownList.ClientID %>', SabitDegeri: '<%= SabitBTextBox.ClientID %>' };
            var duzenlenen = -1;
            function satirlar() { return window['<%= BGrid.ClientID %>'].MasterTableView.Rows; }
            function yaz(i, alan, deger) {
                var c = satirlar()[i].Control.cells[alanlar.indexOf(alan)], h = c.getElementsByTagName('input'), s = c.getElementsByTagName('span')[0];
                h[h.length - 1].value = deger;
                if (h.length > 1) h[0].checked = deger == '1';
                else if (alan == 'FontRengi') s.style.backgroundColor = document.getElementById(kutular.FontRengi).selectedOptions[0].style.background;
                else s.innerHTML = deger == '' ? '&nbsp;' : deger.replace(/&/g, '&amp;').replace(/</g, '&lt;');
            }
            // The row's edit icon [edit(i)]: its layout into the field form; what is changed there goes back
            // into the row, ticked to be saved.
            function edit(i) {
                duzenlenen = i;
                for (var alan in kutular) {
                    var k = document.getElementById(kutular[alan]), h = satirlar()[i].Control.cells[alanlar.indexOf(alan)].getElementsByTagName('input');
                    if (k.type == 'checkbox') k.checked = h[h.length - 1].value == '1'; else k.value = h[h.length - 1].value;
                }
            }
            // The bold and italic headers [selectAll(box, column)]: every row's tick as the header's.
            function selectAll(box, alan) {
                for (var i = 0; i < satirlar().length; i++) yaz(i, alan, box.checked ? '1' : '0');
            }
            window.addEventListener('load', function () {
                for (var alan in kutular) (function (alan) {
                    document.getElementById(kutular[alan]).addEventListener('change', function () {
                        if (duzenlenen < 0) return;
                        yaz(duzenlenen, alan, this.type == 'checkbox' ? (this.checked ? '1' : '0') : this.value);
                        yaz(duzenlenen, 'VarYok', '1');
                        OnChgFrm();
                    });
                })(alan);
                // A row's own tick goes into the field beside it, which the save reads.
                document.getElementById('<%= BGrid.ClientID %>').addEventListener('change', function (e) {
                    var h = e.target.parentNode.getElementsByTagName('input');
                    if (h.length > 1 && e.target == h[0]) h[1].value = e.target.checked ? '1' : '0';
                });
            });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
