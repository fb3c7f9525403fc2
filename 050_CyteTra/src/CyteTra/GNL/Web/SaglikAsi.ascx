<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikAsi" %>
<gnl:bPanel ID="pnlAsiGecmisi" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:PlaceHolder ID="BLabelKaydedildi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="pblAsiBilgi" runat="server" />
<gnl:bLabel ID="AsiTanimLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVAsiTanim" runat="server" ControlToValidate="AsiTanimDDL" />
<gnl:bDropDownList ID="AsiTanimDDL" runat="server" />
<gnl:bLabel ID="AsiTarihiLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVAsiTarihi" runat="server" ControlToValidate="AsiTanimDDL" />
<gnl:bDateTimePicker ID="AsiTarihiDTP" runat="server" />
<gnl:bLabel ID="Asi1DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi1DozDTP" runat="server" />
<gnl:bLabel ID="Asi2DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi2DozDTP" runat="server" />
<gnl:bLabel ID="Asi3DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi3DozDTP" runat="server" />
<gnl:bLabel ID="Asi1Rapel" runat="server" />
<gnl:bDateTimePicker ID="Asi1RapelDTP" runat="server" />
<gnl:bLabel ID="Asi2Rapel" runat="server" />
<gnl:bDateTimePicker ID="Asi2RapelDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<asp:HiddenField ID="asiIDHF" runat="server" />
