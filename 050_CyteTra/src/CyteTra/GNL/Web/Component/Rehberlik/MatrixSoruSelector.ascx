<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Rehberlik_MatrixSoruSelector" %>
<gnl:bCustomValidator ID="cvError" runat="server" />
<gnl:bPanel ID="pnlSoruTanimlari" runat="server" />
<gnl:bLabel ID="lbSoruNo" runat="server" />
<gnl:bTextBox ID="txtSoruNo" runat="server" />
<gnl:bButton ID="btnSoruAra" runat="server" OnClick="btnSoruAra_Click" Text="btnSoruAra" />
<gnl:bButton ID="btnTumu" runat="server" OnClick="btnTumu_Click" Text="btnTumu" />
<gnl:bLabel ID="lblSoru" runat="server" />
<gnl:bTextBox ID="txtSoru" runat="server" />
<gnl:bLabel ID="lblCevaplamaSuresi" runat="server" />
<gnl:bTextBox ID="txtCevaplamaSuresi" runat="server" />
<gnl:bLabel ID="lblPuan" runat="server" />
<gnl:bTextBox ID="txtPuan" runat="server" />
<gnl:bLabel ID="lblSoruImage" runat="server" />
<gnl:bTextBox ID="txtSoruResim" runat="server" />
<gnl:bButton ID="btnSoruResimSec" runat="server" OnClick="btnSoruResimSec_Click" Text="btnSoruResimSec" />
<gnl:bButton ID="btnYeniSoru" runat="server" OnClick="btnYeniSoru_Click" Text="btnYeniSoru" />
<gnl:bButton ID="btnKaydetSoru" runat="server" OnClick="btnKaydetSoru_Click" Text="btnKaydetSoru" />
<gnl:bButton ID="btnSilSoru" runat="server" OnClick="btnSilSoru_Click" Text="btnSilSoru" />
<asp:Image ID="imgSoru" runat="server" />
<gnl:bGrid ID="grdMatrixTestSorulari" runat="server" OnNeedDataSource="grdMatrixTestSorulari_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestSorulari_SelectedIndexChanged">
    <MasterTableView DataKeyNames="SoruID">
        <Columns>
            <rad:GridBoundColumn UniqueName="SoruNo" DataField="SoruNo" />
            <rad:GridButtonColumn UniqueName="Soru" CommandName="Select" DataTextField="Soru" />
            <rad:GridBoundColumn UniqueName="CevaplamaSuresi" DataField="CevaplamaSuresi" />
            <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="pnlSecenekler" runat="server" />
<gnl:bLabel ID="lblSecenekMetin" runat="server" />
<gnl:bTextBox ID="txtSecenekMetin" runat="server" />
<gnl:bLabel ID="lblSecenekGosterimSirasi" runat="server" />
<gnl:bTextBox ID="txtSecenekGosterimSirasi" runat="server" />
<gnl:bLabel ID="lblSecenekIndex" runat="server" />
<gnl:bTextBox ID="txtSecenekIndex" runat="server" />
<gnl:bLabel ID="lblSecenekDogrumu" runat="server" />
<gnl:bCheckBox ID="chkSecenekDogrumu" runat="server" />
<gnl:bLabel ID="lblSecenekImage" runat="server" />
<gnl:bTextBox ID="txtSecenekResim" runat="server" />
<gnl:bButton ID="btnSecenekResimSec" runat="server" OnClick="btnSecenekResimSec_Click" Text="btnSecenekResimSec" />
<gnl:bButton ID="btnSecenekYeni" runat="server" OnClick="btnSecenekYeni_Click" Text="btnSecenekYeni" />
<gnl:bButton ID="btnSecenekKaydet" runat="server" OnClick="btnSecenekKaydet_Click" Text="btnSecenekKaydet" />
<gnl:bButton ID="btnSecenekSil" runat="server" OnClick="btnSecenekSil_Click" Text="btnSecenekSil" />
<asp:Image ID="imgSecenek" runat="server" />
<gnl:bGrid ID="grdSecenekler" runat="server" OnNeedDataSource="grdSecenekler_NeedDataSource" OnSelectedIndexChanged="grdSecenekler_SelectedIndexChanged">
    <MasterTableView DataKeyNames="SecenekID">
        <Columns>
            <rad:GridBoundColumn UniqueName="GosterimSirasi" DataField="GosterimSirasi" />
            <rad:GridButtonColumn UniqueName="SecenekMetin" CommandName="Select" DataTextField="SecenekMetin" />
            <rad:GridCheckBoxColumn UniqueName="DogruMu" DataField="DogruMu" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:HiddenField ID="hdnSelectedSoru" runat="server" />
<asp:HiddenField ID="hdnMatrixResimID" runat="server" />
<asp:HiddenField ID="hdnSelectedSecenek" runat="server" />
<gnl:bPanel ID="pnlResimBankasi" runat="server" Visible="false">
    <gnl:bTextBox ID="txtResimAra" runat="server" />
    <gnl:bButton ID="btnResimAra" runat="server" OnClick="btnResimAra_Click" Text="btnResimAra" />
    <gnl:bButton ID="btnResimlerYukle" runat="server" OnClick="btnResimlerYukle_Click" Text="btnResimlerYukle" />
    <gnl:bGrid ID="grdResimler" runat="server" OnItemCommand="grdResimler_ItemCommand" OnNeedDataSource="grdResimler_NeedDataSource" OnSelectedIndexChanged="grdResimler_SelectedIndexChanged">
        <MasterTableView DataKeyNames="MatrixResimID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MatrixResimID" DataField="MatrixResimID" Display="false" />
                <rad:GridButtonColumn UniqueName="DosyaAdi" CommandName="Select" DataTextField="DosyaAdi" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadProgressManager ID="RadProgressManager1" runat="server" />
    <telerik:RadAsyncUpload ID="AsyncUpload1" runat="server" OnFileUploaded="AsyncUpload1_OnFileUploaded" />
    <telerik:RadButton ID="btnResimYukle" runat="server" OnClick="btnResimYukle_Click" Text="btnResimYukle" />
    <telerik:RadProgressArea ID="RadProgressArea1" runat="server" />
    <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="kapatBtn" />
</gnl:bPanel>
