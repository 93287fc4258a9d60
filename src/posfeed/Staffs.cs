/*
 * Sets this object's first and last name from the staffs row matching a staff ID, read over an
 * already open connection.
 */
using MySql.Data.MySqlClient;

namespace InventoryStockCount;

public class Staffs
{
    public string StaffFirstName;
    public string StaffLastName;

    public void StaffsInfo(POSMySQL.POSControl.CDBUtil dbUtil, MySqlConnection conn, int staffID)
    {
        MySqlDataReader reader = new MySqlCommand("SELECT * FROM staffs WHERE StaffID=" + staffID, conn).ExecuteReader();
        // When no row matches, both names keep their previous values.
        if (reader.Read())
        {
            StaffFirstName = reader["StaffFirstName"].ToString();
            StaffLastName = reader["StaffLastName"].ToString();
        }
        reader.Close();
    }
}
