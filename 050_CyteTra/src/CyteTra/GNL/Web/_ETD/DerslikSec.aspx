<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.DerslikSec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The picker hands its choice (the building chosen in cmbDerslikBinalari) back to the window it
        // stands in (globals.js Close: the window's CallBack); opened on its own, it closes.
        function returnToParent(binaId) { Close(binaId); }
    </script>
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <asp:Label ID="lblDerslikBinasi" runat="server" />
    <telerik:RadComboBox ID="cmbDerslikBinalari" runat="server" DataTextField="Aciklama" DataValueField="DerslikBinaID" AutoPostBack="true" OnSelectedIndexChanged="cmbDerslikBinalari_SelectedIndexChanged" />
    <asp:CheckBox ID="chkHepsi" runat="server" AutoPostBack="true" OnCheckedChanged="chkHepsi_CheckedChanged" />
    <telerik:RadGrid ID="grdDerslikler" runat="server" OnNeedDataSource="grdDerslikler_NeedDataSource">
        <MasterTableView DataKeyNames="DerslikID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="Kapasite" DataField="Kapasite" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="radCodeBlock1" runat="server" />
</asp:Content>
