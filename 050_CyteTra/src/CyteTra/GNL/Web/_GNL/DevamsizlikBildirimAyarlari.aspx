<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DevamsizlikBildirimAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="panel2" runat="server" />
    <gnl:bLabel ID="lblDevamsizlikGirisSiniri" runat="server" />
    <gnl:bTextBox ID="txtDevamsizlikGirisSiniri" runat="server" />
    <gnl:bCheckBox ID="chkGunIciDevamsizlik" runat="server" />
    <gnl:bCheckBox ID="chkNobetciTumSiniflar" runat="server" />
    <gnl:bCheckBox ID="chkYoklamaHatirlatma" runat="server" />
    <gnl:bPanel ID="panel1" runat="server" />
    <gnl:bLabel ID="lblMetin" runat="server" />
    <gnl:bCheckBox ID="chkSMS" runat="server" />
    <gnl:bCheckBox ID="chkMail" runat="server" />
    <gnl:bCheckBox ID="chkBildirim" runat="server" />
    <gnl:bCheckBox ID="chkOnaysizBildirim" runat="server" />
    <gnl:bPanel ID="panel4" runat="server" />
    <gnl:bCheckBox ID="chkSMSOgrenci" runat="server" />
    <gnl:bPanel ID="panel3" runat="server" />
    <gnl:bCheckBox ID="chkDersSirasi" runat="server" />
    <gnl:bCheckBox ID="chkTekBildirim" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Select">
                    <ItemTemplate>
                        <asp:CheckBox ID="isEnabledChk" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridBoundColumn UniqueName="DersSirasi" DataField="DersSirasi" />
                <rad:GridBoundColumn UniqueName="DersBaslangicBitisSaati" DataField="DersBaslangicBitisSaati" />
                <rad:GridBoundColumn UniqueName="CheckColumn" DataField="CheckColumn" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun1_DersSaatID" DataField="Gun1_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun2_DersSaatID" DataField="Gun2_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun3_DersSaatID" DataField="Gun3_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun4_DersSaatID" DataField="Gun4_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun5_DersSaatID" DataField="Gun5_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun6_DersSaatID" DataField="Gun6_DersSaatID" Display="false" />
                <rad:GridBoundColumn UniqueName="Gun7_DersSaatID" DataField="Gun7_DersSaatID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
</asp:Content>
