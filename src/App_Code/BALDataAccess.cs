using System.Data;

// The project's report data access: the first result set of a query.
public class BALDataAccess
{
    public DataTable RptEmployeeMultipleDetails(string sql)
    {
        return new DAccess2().select_method_wo_parameter(sql, "Text").Tables[0];
    }
}
