<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component_Selectors_CezaOgrenciSelector" %>
<asp:Label ID="lblMesaj" runat="server" />
<gnl:bLabel ID="seviyeLbl" runat="server" />
<gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
<gnl:bLabel ID="sinifLbl" runat="server" />
<asp:Panel ID="pnlSinifRcbWrap" runat="server" />
<telerik:RadComboBox ID="rcbSiniflar" runat="server" CheckBoxes="true" />
<asp:Panel ID="pnlDersGrubu" runat="server">
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
</asp:Panel>
<gnl:bLabel ID="OgrenciNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bLabel ID="TcKimlikNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bLabel ID="OgrenciAdiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bLabel ID="OgrenciSoyadiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<gnl:bButton ID="AraBButton" runat="server" OnClick="AraBButton_Click" Text="AraBButton" />
<gnl:bButton ID="TemizleBButton" runat="server" OnClick="TemizleBButton_Click" Text="TemizleBButton" />
<gnl:bLoadingPanel ID="loading" runat="server" />
<asp:Panel ID="pnlCezaEkle" runat="server" Visible="false">
<asp:Literal ID="litCezaOgrenciOzet" runat="server" />
<asp:Label ID="lblCezaBaslangic" runat="server" />
<gnl:bDateTimePicker ID="dtpCezaBaslangic" runat="server" />
<asp:Label ID="lblCezaBitis" runat="server" />
<gnl:bDateTimePicker ID="dtpCezaBitis" runat="server" />
<rad:RadTimePicker ID="dpCezaSaati" runat="server" />
<asp:HiddenField ID="hidCezaOgrenciID" runat="server" />
<gnl:bButton ID="btnCezaKaydet" runat="server" OnClick="btnCezaKaydet_Click" Text="btnCezaKaydet" />
<gnl:bButton ID="btnCezaVazgec" runat="server" OnClick="btnCezaVazgec_Click" Text="btnCezaVazgec" />
</asp:Panel>
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnSortCommand="BGrid_SortCommand" OnSelectedIndexChanged="BGrid_SelectedIndexChanged" OnCancelCommand="BGrid_CancelCommand" OnItemDataBound="BGrid_ItemDataBound" OnItemCommand="BGrid_ItemCommand">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:LinkButton ID="btnCezaEkle" runat="server" CommandName="CezaEkle" CommandArgument='<%# Eval("OgrenciID") %>' Text="btnCezaEkle" />
                    <asp:Literal ID="litDurum" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<telerik:RadCodeBlock ID="rcbToast" runat="server">
    <script type="text/javascript">
        // The message (lblMesaj, shown as a toast after a save or an error) goes away after a few seconds.
        function cezaScheduleToastHide() {
            setTimeout(function () {
                var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                if (toast) toast.style.display = 'none';
            }, 4000);
        }
    </script>
</telerik:RadCodeBlock>
