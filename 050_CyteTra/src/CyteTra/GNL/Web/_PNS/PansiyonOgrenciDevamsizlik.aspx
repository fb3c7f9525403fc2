<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonOgrenciDevamsizlik" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:Panel ID="pnlNobetYok" runat="server" />
    <asp:TextBox ID="txtTarih" runat="server" />
    <asp:Literal ID="litGorevBilgi" runat="server" />
    <asp:Panel ID="pnlOdaSecim" runat="server">
        <asp:Panel ID="pnlOdaRcbWrap" runat="server" />
        <telerik:RadComboBox ID="rcbOdalar" runat="server" CheckBoxes="true" />
    </asp:Panel>
    <asp:Panel ID="pnlYoklamaSecim" runat="server">
        <asp:DropDownList ID="ddlYoklama" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlYoklama_SelectedIndexChanged" />
    </asp:Panel>
    <asp:Panel ID="pnlListele" runat="server">
        <asp:Button ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    </asp:Panel>
    <asp:GridView ID="gvOgrenciler" runat="server" OnRowDataBound="gvOgrenciler_RowDataBound" DataKeyNames="OgrenciSeviyeID,OgrenciID" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="OkulNo" />
            <asp:BoundField DataField="AdSoyad" />
            <asp:BoundField DataField="OdaNo" />
            <asp:TemplateField>
                <ItemTemplate>
                    <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
                    <asp:HiddenField ID="hidIzinKaynak" runat="server" />
                    <asp:HiddenField ID="hidIzinli" runat="server" />
                    <asp:Literal ID="litDurumIzinli" runat="server" />
                    <asp:Literal ID="litQRNot" runat="server" />
                    <asp:Panel ID="pnlDurumVarYok" runat="server" />
                    <asp:RadioButtonList ID="rblDurum" runat="server" />
                    <asp:TextBox ID="txtAciklama" runat="server" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:Button ID="btnPnsDevKaydet" runat="server" OnClick="btnPnsDevKaydet_Click" Text="btnPnsDevKaydet" />
    <telerik:RadCodeBlock ID="rcbToast" runat="server">
        <script type="text/javascript">
            // The message (lblMesaj, shown as a toast after a save or an error) goes away after a few seconds.
            function pnsScheduleToastHide() {
                setTimeout(function () {
                    var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                    if (toast) toast.style.display = 'none';
                }, 4000);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
