<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web.Services.AIProxy" %>
