/*
 * Shows one feed article: it reads ContentID from the request, loads the article and its author's
 * name over one MySQL connection, and fills the page's title, body, author and date controls.
 */
using System;

public partial class GetArticle : System.Web.UI.Page
{
    POSMySQL.POSControl.CDBUtil dbUtil = new POSMySQL.POSControl.CDBUtil();
    MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection();
    protected void Page_Load(object sender, EventArgs e)
    {
        // The connection is disposed when Page_Load returns, so every database call must stay
        // inside this method.
        using var connection = conn = dbUtil.EstablishConnection();
        int contentID =0;
        if (Request.Params.Get("ContentID") != null)
        {
            // A missing ContentID leaves 0, and a non-numeric one throws FormatException.
            contentID = Convert.ToInt32(Request.Params.Get("ContentID"));
        }

        POSFeed.FeedControl feedControl = new POSFeed.FeedControl();
        POSFeed.FeedModel feedModel = feedControl.GetFeedDetail(dbUtil, conn,contentID);

        feedTitle.InnerText = feedModel.Title;
        feedDetail.InnerHtml = feedModel.Detail;

        InventoryStockCount.Staffs creator = new InventoryStockCount.Staffs();
        creator.StaffsInfo(dbUtil,conn,feedModel.InsertStaff);
        // The author's name comes from the staff record looked up by the article's InsertStaff
        // value.
        this.lblCreateBy.Text = creator.StaffFirstName + " " + creator.StaffLastName;
        this.lblCreateDate.Text = feedModel.CreateDate.ToShortDateString();
    }
}
