<%@ Application Inherits="MvcApplication3.MvcApplication" %>
