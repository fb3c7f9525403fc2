<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_VeliDegerlendirmeFormu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" DataTextField="SinifKodu" DataValueField="SinifID" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDonem_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOgrenciListesi" runat="server" />
    <asp:Panel ID="pnlOgrenciGrid" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <asp:Panel ID="pnlKonuGrid" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <asp:HiddenField ID="hfOgrenciSeviyeID" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:TextBox ID="txtJavaResult" runat="server" />
    <script type="text/javascript">
        // The term's stored answers, which the server's FillHashTable startup script puts here: per
        // OgrenciSeviyeID a KonuCollection of KonuItem objects: topic, answer value.
        var HashTable = {};
        function KonuItem(konu, deger) {
            this.VeliDegerlendirmeKonuID = konu;
            this.VeliDegerlendirmeDegerID = deger;
        }
        function KonuCollection() {
            this.Items = [];
        }
        KonuCollection.prototype.AddItem = function (item) {
            this.Items.push(item);
        };
        // The two grids' client objects, set by their OnGridCreated, which the action bar's scripts read.
        var ogrenciGrid, konuGrid;
        function OgrenciGridCreated() { ogrenciGrid = this; }
        function KonuGridCreated() { konuGrid = this; }
        // The answer columns of a topic row, VeliDegerlendirmeDegerleri 1 Evet, 2 Kismen, 3 Hayir.
        var CEVAPLAR = ['Col_Evet', 'Col_Kismen', 'Col_Hayir'];
        function Hucre(tv, row, kolon) { return tv.GetCellByColumnUniqueName(row, kolon); }
        function Radyo(row, deger) { return Hucre(konuGrid.MasterTableView, row, CEVAPLAR[deger - 1]).querySelector('input'); }
        function KonuID(row) { return Hucre(konuGrid.MasterTableView, row, 'VeliDegerlendirmeKonuID').textContent.trim(); }
        function OgrenciSeviyeID(row) { return Hucre(ogrenciGrid.MasterTableView, row, 'OgrenciSeviyeID').textContent.trim(); }
        // A student's row clicked: the topics' radios show that student's stored answers.
        function OgrenciGridRowClick(index) {
            var dc = HashTable[OgrenciSeviyeID(this.Rows[index])];
            konuGrid.MasterTableView.Rows.forEach(function (row) {
                var deger = '';
                if (dc) dc.Items.forEach(function (k) { if (k.VeliDegerlendirmeKonuID == KonuID(row)) deger = String(k.VeliDegerlendirmeDegerID); });
                for (var d = 1; d <= 3; d++) Radyo(row, d).checked = deger == String(d);
            });
        }
        // A header radio: every topic takes that answer.
        function SetAllSelectedTo(radio, grid, deger) {
            konuGrid.MasterTableView.Rows.forEach(function (row) { Radyo(row, deger).checked = true; });
        }
        // Save: the radios' answers become the selected students' (HashTable) and go to the server in
        // txtJavaResult, one element per answer; an empty value removes a stored one.
        function SaveHashTable() {
            var xml = '';
            ogrenciGrid.MasterTableView.SelectedRows.forEach(function (s) {
                var id = OgrenciSeviyeID(s), dc = HashTable[id] = new KonuCollection();
                konuGrid.MasterTableView.Rows.forEach(function (row) {
                    var deger = '';
                    for (var d = 1; d <= 3; d++) if (Radyo(row, d).checked) deger = String(d);
                    dc.AddItem(new KonuItem(KonuID(row), deger));
                    xml += '<ITEM OgrenciSeviyeID="' + id + '" VeliDegerlendirmeKonuID="' + KonuID(row) + '" VeliDegerlendirmeDegerID="' + deger + '"/>';
                });
            });
            document.querySelector('[id$="txtJavaResult"]').value = '<LIST>' + xml + '</LIST>';
        }
    </script>
</asp:Content>
