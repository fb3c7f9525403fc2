<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_GorusmeNedenleriTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltYeniEtiket" runat="server" />
    <asp:Literal ID="ltMesaj" runat="server" />
    <asp:Literal ID="ltSekmeler" runat="server" />
    <asp:LinkButton ID="btnSekmeDegistir" runat="server" OnClick="btnSekmeDegistir_Click" />
    <asp:Literal ID="ltBaslik" runat="server" />
    <asp:Literal ID="ltIpucu" runat="server" />
    <asp:Literal ID="ltListe" runat="server" />
    <asp:Literal ID="ltOzet" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfKayitID" runat="server" />
    <asp:HiddenField ID="hfSilID" runat="server" />
    <asp:TextBox ID="txtAd" runat="server" />
    <input type="checkbox" id="chkAktif" runat="server" />
    <asp:LinkButton ID="btnKaydet" runat="server" Text="Kaydet" OnClick="btnKaydet_Click" />
    <asp:LinkButton ID="btnSilOnay" runat="server" OnClick="btnSilOnay_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A tab posts its key in hfSekme [btnSekmeDegistir].
            function pdrSekmeGec(sekme) {
                document.getElementById('<%= hfSekme.ClientID %>').value = sekme;
                __doPostBack('<%= btnSekmeDegistir.UniqueID %>', '');
                return false;
            }
            // A row's edit button fills the form [hfKayitID: its id; btnKaydet saves it].
            function pdrDuzenle(id, ad, aktif) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= txtAd.ClientID %>').value = ad;
                document.getElementById('<%= chkAktif.ClientID %>').checked = aktif == 1;
                document.getElementById('<%= txtAd.ClientID %>').focus();
            }
            // A row's delete button asks, then posts its id in hfSilID [btnSilOnay].
            function pdrSilSor(id, ad) {
                if (!confirm('"' + ad + '" silinsin mi?')) return false;
                document.getElementById('<%= hfSilID.ClientID %>').value = id;
                __doPostBack('<%= btnSilOnay.UniqueID %>', '');
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
