<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OgrenciKartlari.OgrenciKartTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="rap" runat="server" OnAjaxRequest="rap_AjaxRequest" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <asp:Button ID="btnListele" runat="server" Text="Listele" OnClick="btnListele_Click" />
    <asp:PlaceHolder ID="phTable" runat="server">
        <asp:Table ID="Ogrenciler" runat="server" />
    </asp:PlaceHolder>
    <asp:Button ID="btnSaveTop" runat="server" OnClientClick="return false;" Text="btnSaveTop" />
    <asp:Button ID="btnSaveBottom" runat="server" OnClientClick="return false;" Text="btnSaveBottom" />
    <asp:Literal ID="ltInfo" runat="server" />
    <script type="text/javascript">
        // The save buttons send the card boxes changed since the list was drawn (data-ogrenciId,
        // data-kartTuruId, the number) as the JSON list the page's AjaxRequest reads (OgrenciKartModel).
        $(document).on('click', '#<%= btnSaveTop.ClientID %>, #<%= btnSaveBottom.ClientID %>', function () {
            var list = [];
            $('input[data-type=kartno]').each(function () {
                if (this.value != this.defaultValue)
                    list.push({ OgrenciId: $(this).attr('data-ogrenciId'), KartTuruId: +$(this).attr('data-kartTuruId'), KartNo: this.value });
            });
            if (list.length) <%= rap.ClientID %>.ajaxRequest(JSON.stringify(list));
        });
    </script>
</asp:Content>
