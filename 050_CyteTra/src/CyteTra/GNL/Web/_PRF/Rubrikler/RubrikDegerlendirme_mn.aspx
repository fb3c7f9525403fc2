<%@ Page Language="C#" AutoEventWireup="true" Inherits="_PRF_Rubrikler_RubrikDegerlendirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="ToList" runat="server" />
    <asp:HiddenField ID="rubrikKazanimID" runat="server" />
    <telerik:RadGrid ID="grdRubrikler" runat="server" OnItemDataBound="grdRubrikler_ItemDataBound" OnNeedDataSource="grdRubrikler_NeedDataSource" OnItemCreated="grdRubrikler_ItemCreated" OnItemCommand="grdRubrikler_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Column0" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
                <telerik:GridTemplateColumn UniqueName="Column2" />
                <telerik:GridTemplateColumn UniqueName="Column3" />
                <telerik:GridTemplateColumn UniqueName="Column4" />
                <telerik:GridTemplateColumn UniqueName="Column5" />
                <telerik:GridButtonColumn UniqueName="Column6" CommandName="Degerlendir" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitis" runat="server" />
    <gnl:bButton ID="btnAra" runat="server" OnClick="btnAraClick" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListeleClick" />
    <telerik:RadComboBox ID="ddlDers" runat="server" />
    <asp:HiddenField ID="seciliOgrenciIDHdn" runat="server" />
    <asp:HiddenField ID="rubrikIDHdn" runat="server" />
    <asp:HiddenField ID="yarimsecilicheckboxhdn" runat="server" />
    <asp:HiddenField ID="rubrikOgrenciIDHdn" runat="server" />
    <gnl:bTextBox ID="txtRubrikTanimi" runat="server" />
    <gnl:bTextBox ID="txtRubrikKodu" runat="server" />
    <telerik:RadComboBox ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <asp:HiddenField ID="altGrupIliskiIDHdn" runat="server" />
    <asp:HiddenField ID="degTipIliskiIDHdn" runat="server" />
    <asp:Panel ID="pnl_rubric_wrapper" runat="server" Visible="false">
    <asp:Panel ID="pnlRubrikOgrencileri" runat="server">
    <telerik:RadComboBox ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="lblseciliogrencibilgilendirme" runat="server" Visible="false" Text="lblseciliogrencibilgilendirme" />
    <telerik:RadGrid ID="grdOgrenciListesi" runat="server" OnSelectedIndexChanged="grdOgrenciListesi_SelectedIndexChanged" OnItemDataBound="grdOgrenciListesi_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                <telerik:GridBoundColumn UniqueName="OgrenciId" DataField="OgrenciID" Display="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    </asp:Panel>
    <asp:Panel ID="apanel" runat="server">
    <gnl:bLabel ID="lbRubrikAdi" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlrubrikkazanim_wrapper" runat="server">
    <asp:DataList ID="grdRubrikKazanimlari" runat="server" OnItemDataBound="grdRubrikKazanimlari_OnItemDataBound">
        <ItemTemplate>
            <asp:Label ID="lblDegTipIliskiID" runat="server" Text='<%# Eval("DegTipIliskiID") %>' style="display:none" />
            <b><%# Eval("DegerlendirmeTipi") %></b>
            <asp:DataList ID="grdRubrikKazanimGrup" runat="server" OnItemDataBound="grdRubrikKazanimGrup_OnItemDataBound">
                <ItemTemplate>
                    <asp:Label ID="lblAltGrupIliskiID" runat="server" Text='<%# Eval("AltGrupIliskiID") %>' style="display:none" />
                    <i><%# Eval("AltGrup") %></i>
                    <asp:DataList ID="grdRubrikKazanimlar" runat="server" OnItemDataBound="grdRubrikKazanimlar_OnItemDataBound">
                        <ItemTemplate>
                            <asp:Label ID="lblRubrikKazanimID" runat="server" Text='<%# Eval("RubrikKazanimID") %>' style="display:none" />
                            <asp:Label ID="lblKazanimSirasi" runat="server" Text='<%# Eval("Sirasi") %>' style="display:none" />
                            <asp:Label ID="lblKazanimDegerlendirmeTipiID" runat="server" Text='<%# Eval("DegTipIliskiID") %>' style="display:none" />
                            <asp:CheckBox ID="chkSeciliMi" runat="server" AutoPostBack="true" OnCheckedChanged="chkSeciliMi_CheckChanged" />
                            <asp:CheckBox ID="chkYarimSeciliMi" runat="server" OnCheckedChanged="chkYarimSeciliMi_CheckChanged" />
                            <%# Eval("DugumAciklama") %>
                            <asp:Label ID="lblDegerlendirmeTipi" runat="server" />
                        </ItemTemplate>
                    </asp:DataList>
                </ItemTemplate>
            </asp:DataList>
        </ItemTemplate>
    </asp:DataList>
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <div id="kazanimPanel" style="display:none">
    <telerik:RadEditor ID="RadEditor1" runat="server" />
    <gnl:bButton ID="btnKazanimKaydet" runat="server" OnClick="btnKazanimKaydet_Click" Text="btnKazanimKaydet" />
    <gnl:bButton ID="btnKazanimSil" runat="server" OnClick="btnKazanimSil_Click" Text="btnKazanimSil" />
    </div>
    </asp:Panel>
    </asp:Panel>
    <telerik:RadCodeBlock ID="rcbKazanim" runat="server">
        <script type="text/javascript">
            // An outcome's two boxes, reached (chkSeciliMi) and partly reached (chkYarimSeciliMi), exclude
            // each other: ticking one takes the other's tick away. The reached box posts itself; its
            // handler acts only while yarimsecilicheckboxhdn is empty (the partly box's handler fills it).
            function checkCheckBoxSwap(digerID, kutuID, yarim) {
                if (document.getElementById(kutuID).checked) document.getElementById(digerID).checked = false;
                if (!yarim) document.getElementById('<%= yarimsecilicheckboxhdn.ClientID %>').value = '';
            }
            // The partly box: its outcome goes to rubrikKazanimID, its saved note into the editor, and the
            // panel with the editor and btnKazanimKaydet / btnKazanimSil shows.
            function showPanel(tamID, yarimID, sira, kutu, rubrikKazanimID, aciklama) {
                checkCheckBoxSwap(tamID, yarimID, true);
                document.getElementById('<%= rubrikKazanimID.ClientID %>').value = rubrikKazanimID;
                document.getElementById('<%= RadEditor1.ClientID %>').value = aciklama;
                document.getElementById('kazanimPanel').style.display = '';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
