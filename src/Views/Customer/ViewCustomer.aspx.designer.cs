namespace MvcDI.Views
{
    public partial class ViewCustomer
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DataGrid dtgCustomer;
    }
}
