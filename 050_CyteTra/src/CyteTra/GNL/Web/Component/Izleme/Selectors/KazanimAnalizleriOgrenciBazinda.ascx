<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.Selectors.KazanimAnalizleriOgrenciBazinda" %>
<asp:Panel ID="pnlOkulFilter" runat="server">
    <gnl:bLabel ID="bLabelOkul" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
</asp:Panel>
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="bLabelSeviye" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="bLabelSinif" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="bLabelDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ders" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ders_SelectedIndexChanged" />
<asp:HiddenField ID="hdnSelectedDersId" runat="server" />
<div id="tdOgrenci" runat="server"></div>
<gnl:bLabel ID="bLabelOgrenci" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ogrenciler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ogrenciler_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" Text="btnExcelExport" />
<asp:HiddenField ID="hdnTreeExportJson" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimID" runat="server" />
<asp:HiddenField ID="hdnSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnTreeScrollTop" runat="server" />
<asp:HiddenField ID="hdnTreeExpandedIds" runat="server" />
<asp:HiddenField ID="hdnLastSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimText" runat="server" />
<gnl:bGrid ID="gridSinavBazinda" runat="server" OnItemCommand="gridSinavBazinda_ItemCommand">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="SinavID" DataField="SinavID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavKodu" DataField="SinavKodu" HeaderText="KazanimAnalizleri_SinavKodu" />
            <rad:GridBoundColumn UniqueName="SinavAciklamasi" DataField="SinavAciklamasi" HeaderText="KazanimAnalizleri_SinavAciklamasi" />
            <rad:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" HeaderText="KazanimAnalizleri_SinavTarihi" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="CevapSayisi" DataField="CevapSayisi" HeaderText="CevapSayisi" />
            <rad:GridBoundColumn UniqueName="BasariOrani" DataField="BasariOrani" HeaderText="KazanimAnalizleri_Basari" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<telerik:RadCodeBlock ID="rcbKazanimAgaci" runat="server">
    <div id="<%= ClientID %>_kazanimAgaci"></div>
    <script type="text/javascript">
        // The outcome tree from the flat list the code sends (id, parentId, text, kazanimId and
        // the percentages): a node under its parent, its success beside its name; a click posts
        // "node|outcome" back to this control, which selects it and binds the grid.
        function renderKazanimTree(nodes) {
            var kutu = document.getElementById('<%= ClientID %>_kazanimAgaci');
            if (!kutu) return;
            kutu.innerHTML = '';
            var varMi = {}, cocuklar = {};
            for (var i = 0; i < nodes.length; i++) varMi[nodes[i].id] = true;
            for (var i = 0; i < nodes.length; i++) {
                var ebeveyn = nodes[i].parentId && varMi[nodes[i].parentId] ? nodes[i].parentId : '';
                (cocuklar[ebeveyn] = cocuklar[ebeveyn] || []).push(nodes[i]);
            }
            var dal = function (yer, liste) {
                var ul = document.createElement('ul');
                for (var j = 0; j < liste.length; j++) {
                    var n = liste[j], li = document.createElement('li'), a = document.createElement('a');
                    a.href = 'javascript:void(0);';
                    a.appendChild(document.createTextNode(n.text + (n.basariYuzde != null ? ' (%' + n.basariYuzde + ')' : '')));
                    a.onclick = (function (n) {
                        return function () { __doPostBack('<%= UniqueID %>', n.id + (n.kazanimId ? '|' + n.kazanimId : '')); return false; };
                    })(n);
                    li.appendChild(a);
                    if (cocuklar[n.id]) dal(li, cocuklar[n.id]);
                    ul.appendChild(li);
                }
                yer.appendChild(ul);
            };
            if (cocuklar['']) dal(kutu, cocuklar['']);
        }
    </script>
</telerik:RadCodeBlock>
