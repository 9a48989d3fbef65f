/*
 * Moves requests through their kind's approval hierarchy, either for the requests ticked in the
 * shown list or for the one request open in its form. Both paths go through ApproveRequest, which
 * checks that the request waits and that the signed-in staff member in Session["RstaffCode"] is
 * the approver of its next stage, and then advances it. The list is rebound afterwards so it shows
 * the new state. The form's buttons follow OpenRequestState, which OpenRequest sets before it
 * calls ShowApprovalButtons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Request_Report : System.Web.UI.Page
{
    void ShowAlert(string message)
    {
        lbl_alert.Text = message;
        imgdiv2.Visible = true;
    }

    // Approves or rejects a request as the signed-in staff member, at the request's next stage of its
    // kind's hierarchy: the last stage's approval approves the request. Returns why it could not.
    string ApproveRequest(int requisitionPK, bool approve, string remark)
    {
        // Rows[0] throws when no request has this key. ReqApproveStage holds the last stage that
        // acted, and a ReqAppStatus of 0 means the request is waiting.
        DataRow request = da.select_method_wo_parameter("select RequestType,RequestCode,ReqAppStatus,ReqApproveStage from RQ_Requisition where RequisitionPK=" + requisitionPK, "Text").Tables[0].Rows[0];
        string code = request["RequestCode"].ToString();
        if (Convert.ToInt32(request["ReqAppStatus"]) != 0)
            return code + " is not waiting for approval";
        // The stage to act now is the one after the stored stage: with ReqApproveStage 1, the
        // approver of stage 2 is asked for.
        int stage = Convert.ToInt32(request["ReqApproveStage"]) + 1;
        string hierarchy = " from RQ_RequestHierarchy where RequestType=" + request["RequestType"];
        // Only the staff member listed for exactly this stage may act; an approver of another
        // stage is refused.
        if (da.GetFunction("select ReqAppStaffCode" + hierarchy + " and ReqApproveStage=" + stage) != Session["RstaffCode"].ToString())
            return code + ": you are not the approver of stage " + stage;
        // The comparison is made as text because the scalar comes back as a string.
        bool last = stage.ToString() == da.GetFunction("select max(ReqApproveStage)" + hierarchy);
        // A rejection at any stage gives 2. An approval gives 1 only at the last stage and
        // otherwise leaves the request waiting (0). Example: stages 1 to 3 with stored stage 1; an
        // approval gives stage 2 and state 0, and the stage 3 approver then makes the state 1.
        int state = !approve ? 2 : last ? 1 : 0;
        // The stage is stored even for a rejection, so ReqApproveStage then names the rejecting
        // stage, which ShowStage allows for. A null remark leaves ReqAppStaffAppNo as it was.
        da.update_method_wo_parameter("update RQ_Requisition set ReqApproveStage=" + stage + ",ReqAppStatus=" + state
            + (remark == null ? "" : ",ReqAppStaffAppNo='" + SqlValue(remark) + "'") + " where RequisitionPK=" + requisitionPK, "Text");
        return null;
    }

    // The requests ticked in the shown list.
    List<int> TickedRequests()
    {
        List<int> ticked = new List<int>();
        if (ShownKind < 0)
            return ticked;
        SheetView sheet = ReportKinds[ShownKind].Spread.Sheets[0];
        // Column 1 holds the tick box, and only a boolean true counts. The last column holds the
        // request's key, which OpenFromSpread also reads.
        for (int r = 0; r < sheet.RowCount; r++)
            if (true.Equals(sheet.Cells[r, 1].Value))
                ticked.Add(Convert.ToInt32(sheet.Cells[r, sheet.ColumnCount - 1].Value));
        return ticked;
    }

    void ApproveTicked(bool approve)
    {
        List<int> ticked = TickedRequests();
        if (ticked.Count == 0)
        {
            ShowAlert("Please select a request");
            return;
        }
        // Each ticked request is tried on its own, so some can be approved while others are
        // refused. ToArray runs every update before BindReport rebinds the list.
        string[] refused = ticked.Select(pk => ApproveRequest(pk, approve, null)).Where(message => message != null).ToArray();
        BindReport();
        // The joined refusals replace the success message when any request was refused, even if
        // others went through.
        ShowAlert(refused.Length == 0 ? (approve ? "Approved Successfully" : "Rejected Successfully") : string.Join("; ", refused));
    }

    // The open form's request approved or rejected; the form closes and the list shows the new state.
    bool ApproveOpenRequest(bool approve, string remark)
    {
        // On a refusal, nothing changes and the form stays open. Callers must therefore save their
        // extra data only when true comes back.
        string refused = ApproveRequest(OpenRequestPK, approve, remark);
        if (refused != null)
        {
            ShowAlert(refused);
            return false;
        }
        // Both popups close because certificate requests open in div_CertificatePop instead of
        // popview.
        popview.Visible = div_CertificatePop.Visible = false;
        BindReport();
        ShowAlert(approve ? "Approved Successfully" : "Rejected Successfully");
        return true;
    }

    // The open form's approve and reject buttons, while its request waits.
    void ShowApprovalButtons()
    {
        // The buttons of every kind are set together, whichever form is open. Who may approve is
        // checked only in ApproveRequest.
        foreach (Button button in new[] { btn_itm_save, btn_item_reject, btn_ser_save, btn_reject_ser_save, btn_visit_save, btn_visit_reject,
            btn_comp_save, btn_comp_reject, Btn_Apply_Leave, Btn_Cancel, btnsave, btnReject, btn_app_eventsave, btn_event_reject, btn_cert_save, btn_cert_reject })
            button.Visible = OpenRequestWaiting;
    }

    protected void Btn_Approval_Click(object sender, EventArgs e)
    {
        ApproveTicked(true);
    }

    protected void Btn_Reject_Click(object sender, EventArgs e)
    {
        ApproveTicked(false);
    }

    protected void btnGatePassMultipleRequestClick(object sender, EventArgs e)
    {
        ApproveTicked(true);
    }

    // The item form's approval stores the approved quantities typed in its grid.
    protected void btn_itm_save_Click(object sender, EventArgs e)
    {
        // Typed quantities are written, row by row for each item code, only after the approval
        // went through.
        if (ApproveOpenRequest(true, null))
            foreach (GridViewRow row in SelectdptGrid.Rows)
                da.update_method_wo_parameter("update RQ_RequisitionDet set ApprovedQty='" + SqlValue(((TextBox)row.FindControl("txt_quantity")).Text)
                    + "' where RequisitionFK=" + OpenRequestPK + " and ItemCode='" + SqlValue(((Label)row.FindControl("lbl_itemcode")).Text) + "'", "Text");
    }

    protected void btn_item_reject_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    protected void btn_ser_save_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(true, null);
    }

    protected void btn_reject_ser_save_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    // The visitor form's approval stores whom the visitor meets.
    protected void btn_visit_save_Click(object sender, EventArgs e)
    {
        // The people the visitor meets are saved only when the approval succeeded.
        if (ApproveOpenRequest(true, null))
            SaveVisitorMeet(OpenRequestPK);
    }

    protected void btn_visit_reject_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    protected void btn_comp_save_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(true, null);
    }

    protected void btn_comp_reject_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    // The leave form asks for remarks, which are stored with its approval or rejection.
    protected void Btn_Apply_Leave_Click(object sender, EventArgs e)
    {
        // The trimmed text is never null, so the remark always replaces ReqAppStaffAppNo, even
        // when it is left blank.
        ApproveOpenRequest(true, txt_reasonchng.Text.Trim());
    }

    protected void Btn_Cancel_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, txt_reasonchng.Text.Trim());
    }

    protected void btnsave_click(object sender, EventArgs e)
    {
        ApproveOpenRequest(true, null);
    }

    protected void btnReject_click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    protected void btn_app_eventsave_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(true, null);
    }

    protected void btn_event_reject_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }

    protected void btn_cert_save_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(true, null);
    }

    protected void btn_cert_reject_Click(object sender, EventArgs e)
    {
        ApproveOpenRequest(false, null);
    }
}
