// Code of ~/Usercontrols/PrintMaster.ascx, the user control with which the Request Report prints.
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
}
