<%@ Application Inherits="MvcDI.MvcApplication" %>
