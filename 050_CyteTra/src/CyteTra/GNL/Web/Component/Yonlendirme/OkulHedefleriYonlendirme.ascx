<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yonlendirme.OkulHedefleriYonlendirme" %>
<div id="tdOkulTuru" runat="server"></div>
<gnl:bLabel ID="lblOkulTuru" runat="server" />
<gnl:bDropDownList ID="ddlOkulTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulTuru_SelectedIndexChanged" />
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="lblSinif" runat="server" />
<gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
<div id="tdOgrenci" runat="server"></div>
<gnl:bLabel ID="lblOgrenci" runat="server" />
<gnl:bDropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="lblDers" runat="server" />
<gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" Text="btnExcelExport" />
<asp:LinkButton ID="btnHedefleriKaydet" runat="server" OnClick="btnHedefleriKaydet_Click" Text="btnHedefleriKaydet" />
<asp:HiddenField ID="hdnTargetsJson" runat="server" />
<asp:HiddenField ID="HiddenField2" runat="server" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<asp:HiddenField ID="hdnDummy" runat="server" />
<asp:HiddenField ID="hdnSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimID" runat="server" />
<asp:HiddenField ID="hdnTreeScrollTop" runat="server" />
<asp:HiddenField ID="hdnTreeExportJson" runat="server" />
<asp:HiddenField ID="hdnTreeExpandedIds" runat="server" />
<asp:HiddenField ID="hdnLastSelectedDugumID" runat="server" />
<telerik:RadCodeBlock ID="rcbKazanimAgaci" runat="server">
    <div id="<%= ClientID %>_kazanimAgaci"></div>
    <script type="text/javascript">
        // The outcome tree from the flat list the code sends [id, parentId, text, kazanimId, basariYuzde,
        // soruSayisi, hedef]: a node under its parent with its success, question count and its target as a
        // 0-100 slider; a moved slider's target goes into hdnTargetsJson [as [{id, kazanimId, hedef}], which
        // btnHedefleriKaydet saves]; a node's name posts "node|outcome" to this control, which keeps the
        // choice and draws the tree again, the chosen node [hdnSelectedDugumID] in bold.
        function renderKazanimTree(nodes) {
            var kutu = document.getElementById('<%= ClientID %>_kazanimAgaci'), hedefler = {};
            var hedefAlani = document.getElementById('<%= hdnTargetsJson.ClientID %>'), secili = document.getElementById('<%= hdnSelectedDugumID.ClientID %>').value;
            if (!kutu) return;
            kutu.innerHTML = '';
            hedefAlani.value = '[]';
            var varMi = {}, cocuklar = {};
            for (var i = 0; i < nodes.length; i++) varMi[nodes[i].id] = true;
            for (var i = 0; i < nodes.length; i++) {
                var ebeveyn = nodes[i].parentId && varMi[nodes[i].parentId] ? nodes[i].parentId : '';
                (cocuklar[ebeveyn] = cocuklar[ebeveyn] || []).push(nodes[i]);
            }
            var dal = function (yer, liste) {
                var ul = document.createElement('ul');
                liste.forEach(function (n) {
                    var li = document.createElement('li'), a = document.createElement('a'), deger = document.createElement('span');
                    a.href = 'javascript:void(0);';
                    a.appendChild(document.createTextNode(n.text));
                    if (n.id == secili) a.style.fontWeight = 'bold';
                    a.onclick = function () { __doPostBack('<%= UniqueID %>', n.id + (n.kazanimId ? '|' + n.kazanimId : '')); return false; };
                    li.appendChild(a);
                    li.appendChild(document.createTextNode((n.basariYuzde != null ? ' (%' + n.basariYuzde + ')' : '') + (n.soruSayisi ? ' [' + n.soruSayisi + ']' : '') + ' '));
                    var hedef = document.createElement('input');
                    hedef.type = 'range'; hedef.min = 0; hedef.max = 100; hedef.value = n.hedef != null ? n.hedef : 0;
                    deger.textContent = n.hedef != null ? n.hedef : '';
                    hedef.oninput = function () {
                        deger.textContent = hedef.value;
                        hedefler[n.id] = { id: n.id, kazanimId: n.kazanimId, hedef: parseFloat(hedef.value) };
                        hedefAlani.value = JSON.stringify(Object.keys(hedefler).map(function (k) { return hedefler[k]; }));
                    };
                    li.appendChild(hedef);
                    li.appendChild(deger);
                    if (cocuklar[n.id]) dal(li, cocuklar[n.id]);
                    ul.appendChild(li);
                });
                yer.appendChild(ul);
            };
            if (cocuklar['']) dal(kutu, cocuklar['']);
        }
    </script>
</telerik:RadCodeBlock>
