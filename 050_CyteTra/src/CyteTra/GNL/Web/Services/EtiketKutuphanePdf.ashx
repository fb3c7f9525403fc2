<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web.Services.EtiketKutuphanePdf" %>
