/*
 * Loads the feed row matching a content ID, over a connection the caller has already opened, into
 * the FeedModel that GetFeedDetail returns.
 */
using System;
using MySql.Data.MySqlClient;

namespace POSFeed;

public class FeedModel
{
    public string Title;
    public string Detail = "";
    public int InsertStaff;
    public DateTime CreateDate;
}

public class FeedControl
{
    public FeedModel GetFeedDetail(POSMySQL.POSControl.CDBUtil dbUtil, MySqlConnection conn, int contentID)
    {
        FeedModel feedModel = new FeedModel();
        MySqlDataReader reader = new MySqlCommand("SELECT * FROM feed WHERE ContentID=" + contentID, conn).ExecuteReader();
        // With no matching row, the model keeps a null Title, empty Detail, zero InsertStaff and
        // DateTime.MinValue.
        if (reader.Read())
        {
            feedModel.Title = reader["Title"].ToString();
            feedModel.Detail = reader["Detail"].ToString();
            feedModel.InsertStaff = Convert.ToInt32(reader["InsertStaff"]);
            feedModel.CreateDate = Convert.ToDateTime(reader["CreateDate"]);
        }
        // Closing the reader frees the connection for its next command.
        reader.Close();
        return feedModel;
    }
}
