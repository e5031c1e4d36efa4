namespace MvcApplication3.Views.Home
{
    public partial class ViewUserControl1
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadGrid RadGrid1;
    }
}
