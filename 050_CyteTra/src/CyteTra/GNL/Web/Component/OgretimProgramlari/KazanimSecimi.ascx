<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OgretimProgramlari_KazanimSecimi" %>
<telerik:RadAjaxManager ID="RAM" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<div id="divDuzenleme" runat="server"></div>
<gnl:bGrid ID="grdKazanimlar" runat="server" OnNeedDataSource="grdKazanimlar_NeedDataSource" OnItemDataBound="grdKazanimlar_ItemDataBound" AutoGenerateColumns="false" AllowPaging="true" PageSize="8">
    <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
    <MasterTableView DataKeyNames="KazanimID">
        <Columns>
            <rad:GridBoundColumn DataField="KazanimID" UniqueName="KazanimID" Display="false" />
            <rad:GridBoundColumn DataField="KazanimAciklama" UniqueName="KazanimAciklama" />
            <rad:GridBoundColumn DataField="KazanilanBeceri" UniqueName="KazanilanBeceri" />
            <rad:GridBoundColumn DataField="isFenrario" UniqueName="isFenrario" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bTextBox ID="txtAranacakKelime" runat="server" />
<asp:Button ID="btnAra" runat="server" OnClick="btnAra_Click" Text="KazanimSecimi_Ara" />
<asp:TextBox ID="txtBeceri" runat="server" />
<asp:TextBox ID="txtKazanim" runat="server" />
<asp:TextBox ID="txtSure" runat="server" />
<asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="KazanimSecimi_Kaydet" />
<telerik:RadCodeBlock ID="rcbSure" runat="server">
    <script type="text/javascript">
        // When the opener asks for no duration (isg=0), the duration box is hidden.
        function divSureDisplay() {
            var sure = document.getElementById('<%= txtSure.ClientID %>');
            if (sure) sure.style.display = 'none';
        }
        // The outcome grid's client object, which the action bar's checks read as BGrid.
        var BGrid = window['<%= grdKazanimlar.ClientID %>'];
        // Tamam with a row selected: the chosen outcome and the duration typed go back to the page that opened
        // this one, as that page's AJAX request "KazanimID||Sure" (SablonsuzProgramGirmeYeni's RAM_AjaxRequest).
        function refresh() {
            var satir = BGrid.MasterTableView.SelectedRows[0].Control, sure = document.getElementById('<%= txtSure.ClientID %>');
            var pencere = GetRadWindow(), acan = pencere ? pencere.BrowserWindow : window.opener;
            if (!acan) return;
            for (var ad in acan) {
                var m = null;
                try { m = acan[ad]; } catch (e) { }
                if (m && typeof m.ajaxRequest === 'function') { m.ajaxRequest(satir.cells[0].textContent.trim() + '||' + (sure ? sure.value : '')); break; }
            }
            if (pencere) pencere.Close(); else window.close();
        }
    </script>
</telerik:RadCodeBlock>
