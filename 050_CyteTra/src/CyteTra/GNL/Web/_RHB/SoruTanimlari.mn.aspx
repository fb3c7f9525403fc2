<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_SoruTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lbError" runat="server" Visible="false" Text="lbError" />
    <gnl:bPanel ID="pnlSoruTanimlama" runat="server" />
    <gnl:bLabel ID="lbTestTuru" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTurleri_SelectedIndexChanged" />
    <gnl:bLabel ID="lbGrupTanimi" runat="server" Visible="false" Text="lbGrupTanimi" />
    <gnl:bDropDownList ID="ddlGrupTanimlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlGrupTanimlari_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSoruBolumu" runat="server" Visible="false" Text="lbSoruBolumu" />
    <gnl:bDropDownList ID="ddlSoruBolumu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSoruBolumu_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSoruNo" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bTextBox ID="txtSoruNo" runat="server" />
    <gnl:bLabel ID="lbSoruMetni" runat="server" />
    <gnl:bTextBox ID="edtSoruMetni" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bPanel ID="pnlTanimlanmisSorular" runat="server" />
    <gnl:bGrid ID="grdSoruTanimlari" runat="server" OnNeedDataSource="grdSoruTanimlari_NeedDataSource" OnItemDataBound="grdSoruTanimlari_ItemDataBound" OnItemCommand="grdSoruTanimlari_ItemCommand">
        <MasterTableView DataKeyNames="SoruID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
                <rad:GridBoundColumn UniqueName="SoruNo" DataField="SoruNo" />
                <rad:GridButtonColumn UniqueName="SoruMetni" CommandName="Select" DataTextField="SoruMetni" />
                <rad:GridBoundColumn UniqueName="BolumTanimi" DataField="BolumTanimi" />
                <rad:GridBoundColumn UniqueName="GrupTanimi" DataField="GrupTanimi" />
                <rad:GridTemplateColumn UniqueName="PuanTersDeger">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkPuanTersDeger" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="Yorum">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlYorum" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="OlumluMu">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkOlumluMu" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="AtamaYap">
                    <ItemTemplate>
                        <asp:Button ID="btnAtamaYap" runat="server" Text="btnAtamaYap" CommandName="AtamaYap" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlGrupAtama" runat="server">
    <gnl:bGrid ID="grdGrupAtama" runat="server" OnNeedDataSource="grdGrupAtama_NeedDataSource" OnItemDataBound="grdGrupAtama_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="GrupID" DataField="GrupID" Display="false" />
                <rad:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkGrupSeciliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridBoundColumn UniqueName="GrupBilgisi" DataField="GrupBilgisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnGrupKaydet" runat="server" OnClick="btnGrupKaydet_Click" Text="btnGrupKaydet" />
    </gnl:bPanel>
    <gnl:bButton ID="btnSorularKaydet" runat="server" OnClick="btnSorularKaydet_Click" Text="btnSorularKaydet" />
    <gnl:bButton ID="btnPuanTablo" runat="server" OnClick="btnPuanTablo_Click" Text="btnPuanTablo" />
    <asp:HiddenField ID="testTurIDHdn" runat="server" />
    <asp:HiddenField ID="soruIDHdn" runat="server" />
    <asp:HiddenField ID="ustuneKaydetHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
</asp:Content>
