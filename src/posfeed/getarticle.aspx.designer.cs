public partial class GetArticle {
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl feedTitle;
    protected global::System.Web.UI.WebControls.Label lblCreateDate;
    protected global::System.Web.UI.WebControls.Label lblCreateBy;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl feedDetail;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
