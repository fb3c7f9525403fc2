<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersDefteriHaftalikDersProgrami" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" />
    <asp:Panel ID="pnl" runat="server" />
    <gnl:bLabel ID="warningLbl" runat="server" />
    <gnl:bDateTimePicker ID="Calendar" runat="server" AutoPostBack="true" OnSelectedDateChanged="Calendar_SelectedDateChanged" />
    <gnl:bDropDownList ID="DropDownListSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSinif_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropDownListDersSaati" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListDersSaati_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="RadTabStrip2" runat="server" />
    <gnl:bGrid ID="gridDersDefteri" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <div id="yuzdeDiv" runat="server"></div>
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
