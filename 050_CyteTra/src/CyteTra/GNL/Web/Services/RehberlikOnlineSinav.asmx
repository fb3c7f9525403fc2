<%@ WebService Language="C#" Class="CyteTra.GNL.Web.Services.RehberlikOnlineSinav" %>
