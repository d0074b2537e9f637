<%@ Application Inherits="Online_Car_Shopping.MvcApplication" Language="C#" %>
