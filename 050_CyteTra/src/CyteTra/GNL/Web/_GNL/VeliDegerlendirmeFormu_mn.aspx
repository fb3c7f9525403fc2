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
        // OgrenciSeviyeID a KonuCollection of KonuItems (topic, answer value).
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
    </script>
</asp:Content>
