<%@ Application Inherits="EdgeService.MvcApplication" Language="C#" %>
