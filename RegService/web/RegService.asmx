<%@ WebService Language="C#" Class="RegService.RegService" %>
