using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    // The requests ticked for Request Cancel, waiting for the confirmation.
    List<int> RequestsToCancel
    {
        get { return (List<int>)ViewState["RequestsToCancel"] ?? new List<int>(); }
        set { ViewState["RequestsToCancel"] = value; }
    }

    DataRow RequestState(int requisitionPK)
    {
        return da.select_method_wo_parameter("select RequestType,RequestCode,ReqAppStatus,ReqAppNo from RQ_Requisition where RequisitionPK=" + requisitionPK, "Text").Tables[0].Rows[0];
    }

    void SetRequestState(int requisitionPK, int state)
    {
        da.update_method_wo_parameter("update RQ_Requisition set ReqAppStatus=" + state + " where RequisitionPK=" + requisitionPK, "Text");
    }

    // The ticked requests when every one is in the state the button takes; otherwise a message and none.
    List<int> TickedInState(int state, string refusal)
    {
        List<int> ticked = TickedRequests();
        if (ticked.Count == 0)
        {
            ShowAlert("Please select a request");
            return null;
        }
        string[] refused = ticked.Select(RequestState).Where(request => Convert.ToInt32(request["ReqAppStatus"]) != state)
            .Select(request => request["RequestCode"] + " " + refusal).ToArray();
        if (refused.Length > 0)
        {
            ShowAlert(string.Join("; ", refused));
            return null;
        }
        return ticked;
    }

    // The leave form's cancel buttons for the open leave's state: its days while it waits or stands
    // approved, a request for cancel when approved, the grant of it when asked.
    void ShowCancelButtons()
    {
        btnpartcancel.Visible = OpenRequestState == 0 || OpenRequestState == 1;
        Request_cancelHierbased.Visible = OpenRequestState == 1;
        btnApprCancel.Visible = OpenRequestState == 4;
    }

    // Request Cancel: requests not yet approved, after the confirmation.
    protected void btn_del_stud_Click(object sender, EventArgs e)
    {
        List<int> ticked = TickedInState(0, "is not waiting: only a request not yet approved can be cancelled");
        if (ticked == null)
            return;
        RequestsToCancel = ticked;
        div_del_confm.Visible = true;
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
        foreach (int requisitionPK in RequestsToCancel)
            SetRequestState(requisitionPK, 3);
        RequestsToCancel = null;
        div_del_confm.Visible = false;
        BindReport();
        ShowAlert("Cancelled Successfully");
    }

    // Request Cancel After The Approval: approved requests.
    protected void btn1_del_stud_Click(object sender, EventArgs e)
    {
        List<int> ticked = TickedInState(1, "is not approved");
        if (ticked == null)
            return;
        foreach (int requisitionPK in ticked)
            SetRequestState(requisitionPK, 3);
        BindReport();
        ShowAlert("Cancelled Successfully");
    }

    // Selected Date Request Cancel: the half days unticked in the leave's day grid are cancelled; the
    // leave keeps its other days, and is cancelled when none is left. With none unticked, it says so.
    protected void btnselecteddatecancel_Click(object sender, EventArgs e)
    {
        string leave = " where RequisitionFK=" + OpenRequestPK, taken = "select sum(Morning+Evening) from RQ_LeaveDays" + leave;
        string before = da.GetFunction(taken);
        foreach (GridViewRow row in GV1.Rows)
            da.update_method_wo_parameter("update RQ_LeaveDays set Morning=" + (((CheckBox)row.FindControl("chk_mrng")).Checked ? "Morning" : "0")
                + ",Evening=" + (((CheckBox)row.FindControl("chk_evng")).Checked ? "Evening" : "0") + leave
                + " and LeaveDate='" + DateTime.ParseExact(((TextBox)row.FindControl("txtdate")).Text, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd") + "'", "Text");
        if (da.GetFunction(taken) == before)
        {
            ShowAlert("Please untick the dates to cancel");
            return;
        }
        da.update_method_wo_parameter("delete from RQ_LeaveDays" + leave + " and Morning=0 and Evening=0", "Text");
        if (da.GetFunction("select count(*) from RQ_LeaveDays" + leave) == "0")
            SetRequestState(OpenRequestPK, 3);
        else
            da.update_method_wo_parameter("update RQ_Requisition set LeaveFrom=(select min(LeaveDate) from RQ_LeaveDays" + leave + "),LeaveTo=(select max(LeaveDate) from RQ_LeaveDays"
                + leave + ") where RequisitionPK=" + OpenRequestPK, "Text");
        OpenRequest(OpenRequestPK);
        BindReport();
        ShowAlert("Selected Dates Cancelled Successfully");
    }

    // Request For Cancel: the staff member whose leave was approved asks to cancel it.
    protected void Request_cancelHierbased_Click(object sender, EventArgs e)
    {
        DataRow request = RequestState(OpenRequestPK);
        if (Convert.ToInt32(request["ReqAppStatus"]) != 1 || request["ReqAppNo"].ToString() != Session["RstaffCode"].ToString())
        {
            ShowAlert("Only the staff member whose leave is approved can request its cancel");
            return;
        }
        SetRequestState(OpenRequestPK, 4);
        popview.Visible = false;
        BindReport();
        ShowAlert("Requested For Cancel");
    }

    // Approve Cancel: an approver of the leave's hierarchy grants a requested cancel.
    protected void btnApprCancel_Click(object sender, EventArgs e)
    {
        DataRow request = RequestState(OpenRequestPK);
        if (Convert.ToInt32(request["ReqAppStatus"]) != 4 || da.GetFunction("select count(*) from RQ_RequestHierarchy where RequestType=" + request["RequestType"]
            + " and ReqAppStaffCode='" + SqlValue(Session["RstaffCode"].ToString()) + "'") == "0")
        {
            ShowAlert("Only an approver can grant a requested cancel");
            return;
        }
        SetRequestState(OpenRequestPK, 3);
        popview.Visible = false;
        BindReport();
        ShowAlert("Cancel Approved");
    }
}
