<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Rehberlik_MatrixSoruSelector" %>
<gnl:bCustomValidator ID="cvError" runat="server" />
<gnl:bPanel ID="pnlSoruTanimlari" runat="server" />
<gnl:bLabel ID="lbSoruNo" runat="server" />
<gnl:bTextBox ID="txtSoruNo" runat="server" />
<gnl:bButton ID="btnSoruAra" runat="server" OnClick="btnSoruAra_Click" />
<gnl:bButton ID="btnTumu" runat="server" OnClick="btnTumu_Click" />
<gnl:bLabel ID="lblSoru" runat="server" />
<gnl:bTextBox ID="txtSoru" runat="server" />
<gnl:bLabel ID="lblCevaplamaSuresi" runat="server" />
<gnl:bTextBox ID="txtCevaplamaSuresi" runat="server" />
<gnl:bLabel ID="lblPuan" runat="server" />
<gnl:bTextBox ID="txtPuan" runat="server" />
<gnl:bLabel ID="lblSoruImage" runat="server" />
<gnl:bTextBox ID="txtSoruResim" runat="server" />
<gnl:bButton ID="btnSoruResimSec" runat="server" OnClick="btnSoruResimSec_Click" />
<gnl:bButton ID="btnYeniSoru" runat="server" OnClick="btnYeniSoru_Click" />
<gnl:bButton ID="btnKaydetSoru" runat="server" OnClick="btnKaydetSoru_Click" />
<gnl:bButton ID="btnSilSoru" runat="server" OnClick="btnSilSoru_Click" />
<asp:Image ID="imgSoru" runat="server" />
<gnl:bGrid ID="grdMatrixTestSorulari" runat="server" OnNeedDataSource="grdMatrixTestSorulari_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestSorulari_SelectedIndexChanged" />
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
<gnl:bButton ID="btnSecenekResimSec" runat="server" OnClick="btnSecenekResimSec_Click" />
<gnl:bButton ID="btnSecenekYeni" runat="server" OnClick="btnSecenekYeni_Click" />
<gnl:bButton ID="btnSecenekKaydet" runat="server" OnClick="btnSecenekKaydet_Click" />
<gnl:bButton ID="btnSecenekSil" runat="server" OnClick="btnSecenekSil_Click" />
<asp:Image ID="imgSecenek" runat="server" />
<gnl:bGrid ID="grdSecenekler" runat="server" OnNeedDataSource="grdSecenekler_NeedDataSource" OnSelectedIndexChanged="grdSecenekler_SelectedIndexChanged" />
<asp:HiddenField ID="hdnSelectedSoru" runat="server" />
<asp:HiddenField ID="hdnMatrixResimID" runat="server" />
<asp:HiddenField ID="hdnSelectedSecenek" runat="server" />
<gnl:bPanel ID="pnlResimBankasi" runat="server" />
<gnl:bTextBox ID="txtResimAra" runat="server" />
<gnl:bButton ID="btnResimAra" runat="server" OnClick="btnResimAra_Click" />
<gnl:bButton ID="btnResimlerYukle" runat="server" OnClick="btnResimlerYukle_Click" />
<gnl:bGrid ID="grdResimler" runat="server" OnItemCommand="grdResimler_ItemCommand" OnNeedDataSource="grdResimler_NeedDataSource" OnSelectedIndexChanged="grdResimler_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridButtonColumn UniqueName="Delete" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<telerik:RadProgressManager ID="RadProgressManager1" runat="server" />
<telerik:RadAsyncUpload ID="AsyncUpload1" runat="server" OnFileUploaded="AsyncUpload1_OnFileUploaded" />
<telerik:RadButton ID="btnResimYukle" runat="server" OnClick="btnResimYukle_Click" />
<telerik:RadProgressArea ID="RadProgressArea1" runat="server" />
<gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" />
