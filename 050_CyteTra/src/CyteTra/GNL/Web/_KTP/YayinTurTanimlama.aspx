<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_YayinTurTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbSilmeError" runat="server" Visible="false" Text="lbSilmeError" />
    <asp:HiddenField ID="yayinturIDHdn" runat="server" />
    <gnl:bLabel ID="lbYayinTuru" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bRequiredFieldValidator ID="RFVYayinTuru" runat="server" ControlToValidate="txtYayinTuru" Text="RFVYayinTuru" />
    <gnl:bTextBox ID="txtYayinTuru" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVRezervasyonSuresi" runat="server" ControlToValidate="txtRezervasyonSuresi" Text="RFVRezervasyonSuresi" />
    <gnl:bLabel ID="lbOduncSuresi" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncSuresi" runat="server" ControlToValidate="txtOduncSuresi" Text="RFVOduncSuresi" />
    <gnl:bTextBox ID="txtOduncSuresi" runat="server" />
    <gnl:bLabel ID="lbRezervasyonSuresi" runat="server" />
    <gnl:bTextBox ID="txtRezervasyonSuresi" runat="server" />
    <gnl:bLabel ID="lbYayinTurleri" runat="server" />
    <gnl:bGrid ID="grdYayinTurleri" runat="server" SelectedIDUniqueName="YayinTurID" AllowPaging="true" AllowCustomPaging="true" OnPageIndexChanged="grdYayinTurleri_PageIndexChanged" OnNeedDataSource="grdYayinTurleri_NeedDataSource" OnItemCommand="grdYayinTurleri_ItemCommand" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="YayinTurID">
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinTurID" DataField="YayinTurID" Display="false" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" DataTextField="YayinTuru" />
                <rad:GridBoundColumn UniqueName="YayinTuru" DataField="YayinTuru" Display="false" />
                <rad:GridBoundColumn UniqueName="OduncSuresi" DataField="OduncSuresi" />
                <rad:GridBoundColumn UniqueName="RezervasyonSuresi" DataField="RezervasyonSuresi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
