<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBirlestirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="hfKalacak" runat="server" />
    <asp:HiddenField ID="hfSilinecek" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfKomut" runat="server" />
    <asp:HiddenField ID="hfModal" runat="server" />
    <asp:LinkButton ID="lnkKomut" runat="server" OnClick="lnkKomut_Click" />
    <asp:Literal ID="ltSecim" runat="server" />
    <asp:Literal ID="ltKarsilastirma" runat="server" />
    <asp:Panel ID="pnlOnizleme" runat="server">
        <asp:Literal ID="ltOnizleme" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlKalani" runat="server">
        <asp:CheckBox ID="chkKalaniKullan" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlEylem" runat="server">
        <asp:Literal ID="ltEylemNot" runat="server" />
        <button type="button" class="btn btn-secondary" onclick="obrKomut('onizle')">Önizle</button>
        <asp:Literal ID="ltBirlestirDugme" runat="server" />
    </asp:Panel>
    <asp:Literal ID="ltOneriler" runat="server" />
    <asp:TextBox ID="txtAra" runat="server" />
    <button type="button" class="btn btn-secondary" onclick="obrKomut('ara')">Ara</button>
    <asp:Literal ID="ltArama" runat="server" />
    <asp:Literal ID="ltKayitlar" runat="server" />
    <div id="mdOnay" class="modal" style="display:none">
        <asp:Literal ID="ltOnayMetni" runat="server" />
        <button type="button" class="btn btn-secondary" onclick="document.getElementById('mdOnay').style.display = 'none'">Vazgeç</button>
        <button type="button" class="btn btn-danger" onclick="obrKomut('birlestir')">Birleştir</button>
    </div>
    <div id="mdSonuc" class="modal" style="display:none">
        <asp:Literal ID="ltSonuc" runat="server" />
        <button type="button" class="btn btn-secondary" onclick="document.getElementById('mdSonuc').style.display = 'none'">Kapat</button>
    </div>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A command ["sec|kalacak|silinecek", "kalacak|id", "degistir", "kaldir|k", "onizle", "birlestir" ...]
            // is posted in hfKomut [lnkKomut].
            function obrKomut(komut) {
                document.getElementById('<%= hfKomut.ClientID %>').value = komut;
                __doPostBack('<%= lnkKomut.UniqueID %>', '');
            }
            // Shows the window of that id [mdOnay: the merge's confirmation; mdSonuc: its result].
            function obrModalAc(id) {
                document.getElementById(id).style.display = 'block';
            }
            // The window the server names in hfModal opens once the page is loaded.
            window.addEventListener('load', function () {
                var hf = document.getElementById('<%= hfModal.ClientID %>');
                if (hf.value) { obrModalAc(hf.value); hf.value = ''; }
            });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
