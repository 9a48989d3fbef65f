/*
 * Keeps four multi-select filters in step: department, designation, staff category and staff type,
 * each a checkbox list with a select-all checkbox and a summary text box. Select-all handlers set
 * or clear every item. List handlers count the selected items, write a label such as Department(3)
 * or a placeholder, and tick select-all only when every item is selected. Changes cascade
 * downward: department reruns the designation handler, and designation and staff category rerun
 * the staff type handler, which ends the chain.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Farpoint = FarPoint.Web.Spread;
using AjaxControlToolkit;
using System.Data.SqlClient;
using System.Drawing.Text;

public partial class Request_Report : System.Web.UI.Page
{
    #region DEPARTMENT

    /// <summary>
    /// Checking selects every department and shows the full count, so an empty list shows
    /// Department(0); unchecking clears all items and restores the placeholder.
    /// </summary>
    protected void cb_depts_CheckedChanged(object sender, EventArgs e)
    {

        if (cb_depts.Checked == true)
        {
            for (int i = 0; i < cbl_depts.Items.Count; i++)
            {
                cbl_depts.Items[i].Selected = true;
            }
            txt_depts.Text = "Department(" + cbl_depts.Items.Count + ")";
        }
        else
        {
            for (int i = 0; i < cbl_depts.Items.Count; i++)
            {
                cbl_depts.Items[i].Selected = false;
            }
            txt_depts.Text = "--Select--";
        }
        // Passing the same sender and event reruns the designation summary, which in turn reruns
        // the staff type summary, so both labels match the current selections.
        cbl_desig_selectedchanged(sender, e);
    }

    /// <summary>
    /// Recomputes the department label after a list change: with 3 of 5 items selected the label is
    /// Department(3) and select-all stays unchecked; with 5 of 5 the label is Department(5) and
    /// select-all is ticked.
    /// </summary>
    protected void cbl_depts_selectedchanged(object sender, EventArgs e)
    {

        // Resetting first means a selection of zero items leaves the placeholder and an unchecked
        // select-all.
        txt_depts.Text = "--Select--";
        cb_depts.Checked = false;
        int count = 0;
        for (int i = 0; i < cbl_depts.Items.Count; i++)
        {
            if (cbl_depts.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (count > 0)
        {
            txt_depts.Text = "Department(" + count + ")";
            // This check runs only when at least one item is selected, so an empty list never
            // ticks select-all even though 0 equals its item count.
            if (count == cbl_depts.Items.Count)
            {
                cb_depts.Checked = true;
            }
        }
        cbl_desig_selectedchanged(sender, e);
    }
    #endregion

    #region Designation

    protected void cb_desig_CheckedChanged(object sender, EventArgs e)
    {
        if (cb_desig.Checked == true)
        {
            for (int i = 0; i < cbl_desig.Items.Count; i++)
            {
                cbl_desig.Items[i].Selected = true;
            }
            txt_desig.Text = "Designation(" + cbl_desig.Items.Count + ")";
        }
        else
        {
            for (int i = 0; i < cbl_desig.Items.Count; i++)
            {
                cbl_desig.Items[i].Selected = false;
            }
            txt_desig.Text = "---Select---";
        }
        cbl_stafftyp_selectedchanged(sender, e);
    }

    /// <summary>
    /// Counts selected designations and sets the label and select-all the same way as the
    /// department handler, then cascades to the staff type summary.
    /// </summary>
    protected void cbl_desig_selectedchanged(object sender, EventArgs e)
    {

        cb_desig.Checked = false;
        txt_desig.Text = "---Select ---";
        int count = 0;
        for (int i = 0; i < cbl_desig.Items.Count; i++)
        {
            if (cbl_desig.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (count > 0)
        {
            if (count == 1)
            {
                txt_desig.Text = "Designation(" + count + ")";
            }
            else
            {
                txt_desig.Text = "Designation(" + count + ")";
            }
            if (count == cbl_desig.Items.Count)
            {
                cb_desig.Checked = true;
            }
        }
        else
        {
            txt_desig.Text = "---Select ---";
        }
        cbl_stafftyp_selectedchanged(sender, e);
    }
    #endregion

    #region STAFF CATEGORY
    protected void cb_staffcat_CheckedChanged(object sender, EventArgs e)
    {
        if (cb_staffcat.Checked == true)
        {
            for (int i = 0; i < cbl_staffcat.Items.Count; i++)
            {
                cbl_staffcat.Items[i].Selected = true;
            }
            txt_staffcat.Text = "Staff Category(" + cbl_staffcat.Items.Count + ")";
        }
        else
        {
            for (int i = 0; i < cbl_staffcat.Items.Count; i++)
            {
                cbl_staffcat.Items[i].Selected = false;
            }
            txt_staffcat.Text = "--Select--";
        }
        cbl_stafftyp_selectedchanged(sender, e);
    }

    /// <summary>
    /// Besides recounting staff categories, this resets the staff type select-all and label. When
    /// applyloaddetails is 0 it also empties the staff type list, so the cascade below finds no
    /// items and leaves the staff type placeholder.
    /// </summary>
    protected void cbl_staffcat_selectedchanged(object sender, EventArgs e)
    {

        cb_staffcat.Checked = false;
        txt_staffcat.Text = "--Select --";
        txt_stafftyp.Text = "--Select--";
        cb_stafftyp.Checked = false;
        if (applyloaddetails == 0)
        {
            cbl_stafftyp.Items.Clear();
        }
        int count = 0;
        for (int i = 0; i < cbl_staffcat.Items.Count; i++)
        {
            if (cbl_staffcat.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (count > 0)
        {
            if (count == 1)
            {
                txt_staffcat.Text = "Staff Category(" + count + ")";
            }
            else
            {
                txt_staffcat.Text = "Staff Category(" + count + ")";
            }
            if (count == cbl_staffcat.Items.Count)
            {
                cb_staffcat.Checked = true;
            }
        }
        else
        {
            txt_staffcat.Text = "--Select --";
        }
        cbl_stafftyp_selectedchanged(sender, e);

    }
    #endregion

    #region STAFF Type

    /// <summary>
    /// Staff type is the end of the cascade, so this toggle updates only its own list and label.
    /// </summary>
    protected void cb_stafftyp_CheckedChanged(object sender, EventArgs e)
    {
        if (cb_stafftyp.Checked == true)
        {
            for (int i = 0; i < cbl_stafftyp.Items.Count; i++)
            {
                cbl_stafftyp.Items[i].Selected = true;
            }
            txt_stafftyp.Text = "Staff Type(" + cbl_stafftyp.Items.Count + ")";
        }
        else
        {
            for (int i = 0; i < cbl_stafftyp.Items.Count; i++)
            {
                cbl_stafftyp.Items[i].Selected = false;
            }
            txt_stafftyp.Text = "---Select---";
        }
    }

    /// <summary>
    /// Runs on staff type list changes and is called by the designation and staff category
    /// handlers. It only recounts the current selections and does not repopulate the list.
    /// </summary>
    protected void cbl_stafftyp_selectedchanged(object sender, EventArgs e)
    {

        cb_stafftyp.Checked = false;
        txt_stafftyp.Text = "---Select ---";
        int count = 0;
        for (int i = 0; i < cbl_stafftyp.Items.Count; i++)
        {
            if (cbl_stafftyp.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (count > 0)
        {
            if (count == 1)
            {
                txt_stafftyp.Text = "Staff Type(" + count + ")";
            }
            else
            {
                txt_stafftyp.Text = "Staff Type(" + count + ")";
            }
            if (count == cbl_stafftyp.Items.Count)
            {
                cb_stafftyp.Checked = true;
            }
        }
        else
        {
            txt_stafftyp.Text = "---Select ---";
        }
    }
    #endregion
}
